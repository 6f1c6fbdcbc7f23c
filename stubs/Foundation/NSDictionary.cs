// Stand-in for the iOS platform (Foundation): NSDictionary, whose native object holds its keys and values in turn.
using System;
using System.Linq;
using ObjCRuntime;

namespace Foundation {
	public class NSDictionary : NSObject {
		protected internal NSDictionary (NativeHandle handle) : base (handle)
		{
		}

		NSDictionary (IntPtr [] keysAndValues)
		{
			Native.Get (Handle).Value = keysAndValues;
		}

		public static NSDictionary FromObjectsAndKeys (NSObject [] objects, NSObject [] keys)
		{
			if (objects.Length != keys.Length)
				throw new ArgumentException ("objects and keys arrays have different sizes");
			return new NSDictionary (NSArray.Retained (keys.Zip (objects).SelectMany (pair => new IntPtr [] { pair.First.GetHandle (), pair.Second.GetHandle () })));
		}

		// The value of the key whose text is the given one.
		internal static IntPtr ValueForKey (IntPtr dictionary, string key)
		{
			if (Native.Get (dictionary)?.Value is not IntPtr [] keysAndValues)
				return IntPtr.Zero;
			for (int i = 0; i + 1 < keysAndValues.Length; i += 2) {
				if (Native.Get (keysAndValues [i])?.Value as string == key)
					return keysAndValues [i + 1];
			}
			return IntPtr.Zero;
		}
	}

	public class NSDictionary<TKey, TValue> : NSDictionary where TKey : class, INativeObject where TValue : class, INativeObject {
		protected internal NSDictionary (NativeHandle handle) : base (handle)
		{
		}
	}
}
