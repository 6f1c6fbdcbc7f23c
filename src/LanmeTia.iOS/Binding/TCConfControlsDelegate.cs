/*
 * Binds a native protocol with one message, tcConfControlsNeedsUpdate:, which carries an array of
 * TCSDKExtraButton objects. A caller holding any ITCConfControlsDelegate sends the message through
 * the extension method. The wrapper class lets a native handle be used as the interface. The model
 * class is subclassed in C# to receive the message.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace EllaTia
{
	public partial interface ITCConfControlsDelegate : INativeObject, IDisposable
	{
	}

	public static class TCConfControlsDelegate_Extensions
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void TcConfControlsNeedsUpdate (this ITCConfControlsDelegate This, TCSDKExtraButton[] aButtons)
		{
			// A null array is sent as a null handle; otherwise the buttons are packed into a
			// temporary NSArray for the native call.
			var nsa0 = aButtons == null ? null : NSArray.FromNSObjects<TCSDKExtraButton> (aButtons);
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("tcConfControlsNeedsUpdate:"), nsa0.GetHandle ());
			// The temporary NSArray is disposed right after the send, so the native side must keep
			// its own reference if it needs it later.
			if (nsa0 != null)
				nsa0.Dispose ();
		}
	}

	internal sealed class TCConfControlsDelegateWrapper : BaseWrapper, ITCConfControlsDelegate
	{
		[Preserve (Conditional = true)]
		public TCConfControlsDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	[Protocol]
	[Register ("ApiDefinition__EllaTia_TCConfControlsDelegate", false)]
	[Model]
	public class TCConfControlsDelegate : NSObject, ITCConfControlsDelegate
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public TCConfControlsDelegate ()
			: base (NSObjectFlag.Empty)
		{
			// Marks the instance as a managed subclass, so init is sent to SuperHandle rather than
			// straight to the native class.
			IsDirectBinding = false;
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected TCConfControlsDelegate (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal TCConfControlsDelegate (NativeHandle handle)
			: base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("tcConfControlsNeedsUpdate:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void TcConfControlsNeedsUpdate (TCSDKExtraButton[] aButtons)
		{
			// Subclasses must override this to handle the message; calling the base implementation
			// throws.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
