/*
 * Lets callers send tcWindowsGetPlaces:bounds: to any ITCWindowsDelegate, wrapped native objects
 * included, by messaging its handle directly.
 */
using System.Runtime.CompilerServices;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using ApiDefinition;

namespace EllaTia {
	public static class TCWindowsDelegate_Extensions
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static TCSDKWindowRect[] Bounds (this ITCWindowsDelegate This, TCSDKWindowRect[] aWindows, CGSize aSize)
		{
			// A null aWindows is passed as a null NSArray.
			NSArray temp0 = (aWindows == null ? null : NSArray.FromNSObjects (aWindows));
		// The returned NSArray handle is converted element by element into a managed
		// TCSDKWindowRect array.
		TCSDKWindowRect[] ret0 = CoreFoundation.CFArray.ArrayFromHandle<TCSDKWindowRect>(Messaging.NativeHandle_objc_msgSend_NativeHandle_CGSize (This.Handle, Selector.GetHandle ("tcWindowsGetPlaces:bounds:"), temp0.GetHandle (), aSize));
			// The temporary NSArray is needed only for the call, so it is disposed before the
			// converted result is returned.
			temp0?.Dispose ();
			return ret0;
		}
	}
}
