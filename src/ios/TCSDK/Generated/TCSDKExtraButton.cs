/*
 * Exposes the native TCSDKExtraButton Objective-C class to managed code as an NSObject wrapper. A
 * constructor either sends plain init or the long initializer, which turns the title, three
 * images, three text colours, the enabled flag and an action block into native handles. Key is the
 * only property with a setter here; every other property is a getter that sends its selector and
 * converts the reply back into a managed string, object, bool or delegate. Each message goes
 * straight to Handle when the instance's type is declared in the binding assembly, and otherwise
 * through objc_msgSendSuper on SuperHandle.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using ApiDefinition;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace EllaTia {
	/// <summary>
	/// Register maps the native class name to this managed type, so native instances of that class
	/// come back wrapped as TCSDKExtraButton.
	/// </summary>
	[Register ("TCSDKExtraButton", true)]
	public class TCSDKExtraButton : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("TCSDKExtraButton");

		public override NativeHandle ClassHandle => class_ptr;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public TCSDKExtraButton () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is this class itself, or another type from the
			// binding assembly; a managed subclass from another assembly gets false, so its
			// messages go through the super path below and do not re-enter its own overrides.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// Handle is the freshly allocated native object, and init's result becomes the
				// wrapped handle; the selector name is passed so a failed init can be reported.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected TCSDKExtraButton (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal TCSDKExtraButton (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithTitle:image:imageTouched:imageDisabled:textColor:textHighlightColor:textDisabledColor:enabled:action:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe TCSDKExtraButton (string aTitle, UIImage aImage, UIImage aImageTouched, UIImage aImageDisabled, UIColor aTextColor, UIColor aTextHiColor, UIColor aTextDisColor, bool aEnabled, [BlockProxy (typeof (Trampolines.NIDTCSDKExtraButtonAction))] TCSDKExtraButtonAction aAction) : base (NSObjectFlag.Empty)
		{
			// GetHandle maps a null image or colour to a zero handle, so it reaches the
			// initializer as nil.
			var native_aImage = aImage.GetHandle ();
			var native_aImageTouched = aImageTouched.GetHandle ();
			var native_aImageDisabled = aImageDisabled.GetHandle ();
			var native_aTextColor = aTextColor.GetHandle ();
			var native_aTextHiColor = aTextHiColor.GetHandle ();
			var native_aTextDisColor = aTextDisColor.GetHandle ();
			// The native title string belongs to this constructor and is released once the init
			// message returns.
			var native_aTitle = CFString.CreateNative (aTitle);
			// The block literal is built from the delegate whatever its value, and it is disposed
			// in the finally block even if the init message throws.
			var block_aAction = Trampolines.SDTCSDKExtraButtonAction.CreateNullableBlock (aAction);
			try {
				BlockLiteral *block_ptr_aAction;
				// A null action is passed as a nil block pointer and not as a pointer to an empty
				// literal.
				if (aAction == null)
					block_ptr_aAction = null;
				else
					block_ptr_aAction = &block_aAction;
				IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
				if (IsDirectBinding) {
					// Arguments go in the selector's own order: title, the three images, the three
					// colours, the enabled flag, then the block pointer cast to a handle.
					InitializeHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_bool_NativeHandle (this.Handle, Selector.GetHandle ("initWithTitle:image:imageTouched:imageDisabled:textColor:textHighlightColor:textDisabledColor:enabled:action:"), native_aTitle, native_aImage, native_aImageTouched, native_aImageDisabled, native_aTextColor, native_aTextHiColor, native_aTextDisColor, aEnabled, (NativeHandle) (nint) block_ptr_aAction), "initWithTitle:image:imageTouched:imageDisabled:textColor:textHighlightColor:textDisabledColor:enabled:action:");
				} else {
					InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_bool_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithTitle:image:imageTouched:imageDisabled:textColor:textHighlightColor:textDisabledColor:enabled:action:"), native_aTitle, native_aImage, native_aImageTouched, native_aImageDisabled, native_aTextColor, native_aTextHiColor, native_aTextDisColor, aEnabled, (NativeHandle) (nint) block_ptr_aAction), "initWithTitle:image:imageTouched:imageDisabled:textColor:textHighlightColor:textDisabledColor:enabled:action:");
				}
				// Drops only this method's reference; if the native object keeps the title, its
				// own retain keeps it alive.
				CFString.ReleaseNative (native_aTitle);
			} finally {
				// The literal lives only for this call, so the native initializer must copy the
				// block if it stores the action.
				block_aAction.Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual TCSDKExtraButtonAction Action {
			[Export ("action")]
			[return: DelegateProxy (typeof (Trampolines.SDTCSDKExtraButtonAction))]
			get {
				NativeHandle __handle;
				if (IsDirectBinding) {
					__handle = Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("action"));
				} else {
					__handle = Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("action"));
				}
				// Wraps the native block handle that was returned as a TCSDKExtraButtonAction
				// delegate, so calling the delegate invokes the native block.
				return Trampolines.NIDTCSDKExtraButtonAction.Create (__handle);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Enabled {
			[Export ("enabled")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("enabled"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("enabled"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIImage Image {
			[Export ("image")]
			get {
				UIImage __retVal;
				if (IsDirectBinding) {
					// GetNSObject reuses the managed wrapper already tied to the returned handle,
					// or creates one; a nil image comes back as null.
					__retVal = Runtime.GetNSObject<UIImage> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("image")));
				} else {
					__retVal = Runtime.GetNSObject<UIImage> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("image")));
				}
				return __retVal;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIImage ImageDisabled {
			[Export ("imageDisabled")]
			get {
				UIImage __retVal;
				if (IsDirectBinding) {
					__retVal = Runtime.GetNSObject<UIImage> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("imageDisabled")));
				} else {
					__retVal = Runtime.GetNSObject<UIImage> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("imageDisabled")));
				}
				return __retVal;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIImage ImageTouched {
			[Export ("imageTouched")]
			get {
				UIImage __retVal;
				if (IsDirectBinding) {
					__retVal = Runtime.GetNSObject<UIImage> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("imageTouched")));
				} else {
					__retVal = Runtime.GetNSObject<UIImage> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("imageTouched")));
				}
				return __retVal;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual TCSDKConfControlsButton Key {
			[Export ("key", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					// The cast does not check that the number names a member, so a native value of
					// 7 returns (TCSDKConfControlsButton)7 even if no member has that value.
					return (TCSDKConfControlsButton) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("key"));
				} else {
					return (TCSDKConfControlsButton) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("key"));
				}
			}
			[Export ("setKey:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// The enum is narrowed to uint before sending; a managed value outside the
					// native range therefore reaches the native side unchecked.
					Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setKey:"), (uint) value);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setKey:"), (uint) value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor TextColor {
			[Export ("textColor")]
			get {
				UIColor __retVal;
				if (IsDirectBinding) {
					// Colour getters follow the same pattern as the image getters: a nil reply
					// becomes null and a known handle returns its existing wrapper.
					__retVal = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("textColor")));
				} else {
					__retVal = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("textColor")));
				}
				return __retVal;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor TextDisColor {
			[Export ("textDisColor")]
			get {
				UIColor __retVal;
				if (IsDirectBinding) {
					__retVal = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("textDisColor")));
				} else {
					__retVal = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("textDisColor")));
				}
				return __retVal;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor TextHiColor {
			[Export ("textHiColor")]
			get {
				UIColor __retVal;
				if (IsDirectBinding) {
					__retVal = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("textHiColor")));
				} else {
					__retVal = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("textHiColor")));
				}
				return __retVal;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Title {
			[Export ("title")]
			get {
				if (IsDirectBinding) {
					// CFString.FromHandle copies the native string into a new managed string; a
					// nil title returns null.
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("title")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("title")));
				}
			}
		}
	}
}
