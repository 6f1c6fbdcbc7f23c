/*
 * Wraps the native TCSDKWindowRect class, a read-write holder for a rectangle, a resolution size
 * and a user id string. Each accessor sends the matching getter or setter selector, choosing a
 * direct send or a super send by the IsDirectBinding flag that every constructor sets. The two
 * struct getters also pick, by platform, whether the struct comes back as a normal return value or
 * through a _stret call that fills an out variable.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using ApiDefinition;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;

namespace EllaTia {
	[Register ("TCSDKWindowRect", true)]
	public class TCSDKWindowRect : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("TCSDKWindowRect");

		/// <summary>
		/// The runtime allocates new instances of this native class by way of ClassHandle.
		/// </summary>
		public override NativeHandle ClassHandle => class_ptr;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public TCSDKWindowRect () : base (NSObjectFlag.Empty)
		{
			// The same assembly test as in the other wrappers: subclasses from other assemblies
			// send through SuperHandle.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected TCSDKWindowRect (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal TCSDKWindowRect (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGRect Rect {
			[Export ("rect", ArgumentSemantic.Assign)]
			get {
				CGRect ret;
				if (IsDirectBinding) {
					// On ARM64 the rectangle comes back as a plain return value; every other
					// branch uses the _stret variant, which writes the rectangle into ret through
					// the out parameter.
					if (Runtime.IsARM64CallingConvention)
						ret = Messaging.CGRect_objc_msgSend (this.Handle, Selector.GetHandle ("rect"));
					else if (IntPtr.Size == 8)
						Messaging.CGRect_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("rect"));
					else if (Runtime.Arch == Arch.DEVICE)
						Messaging.CGRect_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("rect"));
					else
						Messaging.CGRect_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("rect"));
				} else {
					if (Runtime.IsARM64CallingConvention)
						ret = Messaging.CGRect_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("rect"));
					else if (IntPtr.Size == 8)
						Messaging.CGRect_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("rect"));
					else if (Runtime.Arch == Arch.DEVICE)
						Messaging.CGRect_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("rect"));
					else
						Messaging.CGRect_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("rect"));
				}
				return ret;
			}
			[Export ("setRect:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// The rectangle is passed by value; the native setter stores its own copy,
					// since the property is declared with assign semantics.
					Messaging.void_objc_msgSend_CGRect (this.Handle, Selector.GetHandle ("setRect:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_CGRect (this.SuperHandle, Selector.GetHandle ("setRect:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGSize Resolution {
			[Export ("resolution", ArgumentSemantic.Assign)]
			get {
				CGSize ret;
				if (IsDirectBinding) {
					// Unlike Rect, a size is returned directly on ARM64, on 64-bit and on the
					// final 32-bit branch; only the 32-bit device branch uses the _stret variant.
					if (Runtime.IsARM64CallingConvention)
						ret = Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("resolution"));
					else if (IntPtr.Size == 8)
						ret = Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("resolution"));
					else if (Runtime.Arch == Arch.DEVICE)
						Messaging.CGSize_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("resolution"));
					else
						ret = Messaging.CGSize_objc_msgSend (this.Handle, Selector.GetHandle ("resolution"));
				} else {
					if (Runtime.IsARM64CallingConvention)
						ret = Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("resolution"));
					else if (IntPtr.Size == 8)
						ret = Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("resolution"));
					else if (Runtime.Arch == Arch.DEVICE)
						Messaging.CGSize_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("resolution"));
					else
						ret = Messaging.CGSize_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("resolution"));
				}
				return ret;
			}
			[Export ("setResolution:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// The size goes by value, just as the rectangle does in the Rect setter.
					Messaging.void_objc_msgSend_CGSize (this.Handle, Selector.GetHandle ("setResolution:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_CGSize (this.SuperHandle, Selector.GetHandle ("setResolution:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string UserId {
			[Export ("userId")]
			get {
				if (IsDirectBinding) {
					// A nil user id comes back as null; otherwise the native string is copied into
					// a new managed string.
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("userId")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("userId")));
				}
			}
			[Export ("setUserId:")]
			set {
				// A temporary native string is created for the message; the native setter has to
				// retain or copy it to keep the value.
				var native_value = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setUserId:"), native_value);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setUserId:"), native_value);
				}
				// Releases the temporary string once the setter returns, so each set leaves no
				// native string owned by this wrapper.
				CFString.ReleaseNative (native_value);
			}
		}
	}
}
