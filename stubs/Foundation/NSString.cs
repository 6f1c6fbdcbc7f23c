// Stand-in for the iOS platform (Foundation): NSString, whose native object holds the text.
using CoreFoundation;
using ObjCRuntime;

namespace Foundation {
	public class NSString : NSObject {
		public NSString (string str)
		{
			Native.Get (Handle).Value = str;
		}

		protected internal NSString (NativeHandle handle) : base (handle)
		{
		}

		public static implicit operator string (NSString str) => str?.ToString ();

		public override string ToString () => CFString.FromHandle (Handle);
	}
}
