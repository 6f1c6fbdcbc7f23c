/*
 * Exposes two symbols exported by the statically linked native framework, looking each one up by
 * name at run time through Dlfcn.
 */
using Foundation;
using ObjCRuntime;
using System;

namespace EllaTia
{
	public static class Constants
	{
		// extern double DalnoTixSDKFWVersionNumber;
		[Field ("DalnoTixSDKFWVersionNumber", "__Internal")]
		public static double DalnoTixSDKFWVersionNumber {
			get {
				// Reads the double value stored at the symbol.
				return Dlfcn.GetDouble (Libraries.__Internal.Handle, "DalnoTixSDKFWVersionNumber");
			}
		}

		// FOUNDATION_EXPORT const unsigned char DalnoTixSDKFWVersionString[];
		[Field ("DalnoTixSDKFWVersionString", "__Internal")]
		public static nint DalnoTixSDKFWVersionString {
			get {
				// Returns the symbol's address rather than its text, so callers must read the C
				// string from that pointer.
				return Dlfcn.dlsym (Libraries.__Internal.Handle, "DalnoTixSDKFWVersionString");
			}
		}
	}
}
