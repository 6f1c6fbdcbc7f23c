/*
 * Binds an Objective-C protocol whose one method takes an array of window rectangles and a size
 * and returns an array of rectangles. ITCWindowsDelegate is the managed face of the protocol.
 * TCWindowsDelegateWrapper wraps native objects that conform to it. TCWindowsDelegate is the base
 * class that managed code subclasses to implement the protocol.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using CoreGraphics;
using CoreFoundation;
using ApiDefinition;

namespace EllaTia
{
	public partial interface ITCWindowsDelegate : INativeObject, IDisposable
	{
	}

	/// <summary>
	/// Lets a native handle that conforms to the protocol be used as ITCWindowsDelegate without a
	/// managed subclass; owns says whether the wrapper holds a reference to release.
	/// </summary>
	internal sealed class TCWindowsDelegateWrapper : BaseWrapper, ITCWindowsDelegate {

		[Preserve (Conditional = true)]
		public TCWindowsDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}

	}

	[Protocol]
	[Register ("ApiDefinition__EllaTia_TCWindowsDelegate", false)]
	[Model]
	public class TCWindowsDelegate : NSObject, ITCWindowsDelegate {

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public TCWindowsDelegate ()
			: base (NSObjectFlag.Empty)
		{
			// With IsDirectBinding false, init goes through objc_msgSendSuper, because each
			// managed subclass is registered as its own Objective-C class.
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected TCWindowsDelegate (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal TCWindowsDelegate (NativeHandle handle)
			: base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("tcWindowsGetPlaces:bounds:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual TCSDKWindowRect[] Bounds (TCSDKWindowRect[] aWindows, CGSize aSize)
		{
			// Subclasses must override this and must not call base, since the base always throws.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

	}
}
