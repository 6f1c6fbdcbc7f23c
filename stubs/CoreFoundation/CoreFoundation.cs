// Stand-in for the iOS platform (CoreFoundation): native strings and arrays as the generated code makes and reads them.
using System;
using Foundation;
using ObjCRuntime;

namespace CoreFoundation {
	public static class CFString {
		// A new native string with one reference, which the caller gives back with ReleaseNative.
		public static NativeHandle CreateNative (string value)
		{
			return value is null ? NativeHandle.Zero : Native.Alloc ("NSString", value).Handle;
		}

		public static void ReleaseNative (NativeHandle handle)
		{
			Native.Release (handle);
		}

		public static string FromHandle (NativeHandle handle)
		{
			return Native.Get (handle)?.Value as string;
		}
	}

	public static class CFArray {
		public static T [] ArrayFromHandle<T> (NativeHandle handle) where T : class, INativeObject
		{
			return (T []) ArrayFromHandle (handle, typeof (T));
		}

		internal static Array ArrayFromHandle (IntPtr handle, Type elementType)
		{
			if (Native.Get (handle)?.Value is not IntPtr [] items)
				return null;
			var array = Array.CreateInstance (elementType, items.Length);
			for (int i = 0; i < items.Length; i++)
				array.SetValue (Runtime.GetNSObject (items [i], elementType), i);
			return array;
		}
	}
}
