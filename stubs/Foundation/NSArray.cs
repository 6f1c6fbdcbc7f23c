// Stand-in for the iOS platform (Foundation): NSArray, whose native object holds the handles of its items.
using System;
using System.Linq;
using ObjCRuntime;

namespace Foundation {
	public class NSArray : NSObject {
		protected internal NSArray (NativeHandle handle) : base (handle)
		{
		}

		NSArray (IntPtr [] items)
		{
			Native.Get (Handle).Value = items;
		}

		public static NSArray FromNSObjects (params NSObject [] items) => FromNSObjects<NSObject> (items);

		public static NSArray FromNSObjects<T> (params T [] items) where T : class, INativeObject
		{
			// A null item is not swapped for NSNull here, unlike the platform's FromNSObjects,
			// which stores NSNull in its place.
			return new NSArray (Retained (items.Select (item => (IntPtr) item.GetHandle ())));
		}

		internal static IntPtr [] Retained (System.Collections.Generic.IEnumerable<IntPtr> handles)
		{
			var items = handles.ToArray ();
			foreach (var item in items)
				Native.Retain (item);
			return items;
		}
	}

	public class NSMutableArray<TValue> : NSArray where TValue : class, INativeObject {
		protected internal NSMutableArray (NativeHandle handle) : base (handle)
		{
		}
	}
}
