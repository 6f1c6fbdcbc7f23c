/*
 * Wraps the native TCTheme Objective-C class for .NET on iOS. Its public constructors, its methods
 * and its exported properties each send an Objective-C message to the native instance and convert
 * the reply into managed types such as UIColor, NSDate, NSUrl, strings, numbers and UIKit enums.
 * Every exported member chooses between objc_msgSend on Handle and objc_msgSendSuper on
 * SuperHandle by reading IsDirectBinding, which every constructor sets before anything else.
 * Properties that return UIColor, NSDate, NSUrl, array or dictionary objects also call MarkDirty
 * and store the last value read or written in a private field, so those managed wrappers stay
 * reachable while the theme lives. Dispose drops those references once the native handle is gone.
 * Managed strings cross as temporary native strings that are released after each call.
 */
using System;
using System.ComponentModel;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;
using Messaging = ApiDefinition.Messaging;

namespace EllaTia {
	/// <summary>
	/// The second Register argument marks the type as a wrapper around an existing native class
	/// named TCTheme, so the runtime binds to that class instead of creating a new Objective-C
	/// class for it.
	/// </summary>
	[Register ("TCTheme", true)]
	public unsafe class TCTheme : NSObject {
		/// <summary>
		/// Looked up once by name when the type is initialized; ClassHandle returns it so the
		/// runtime knows which native class backs this type. If no native class named TCTheme is
		/// loaded, the handle is empty.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("TCTheme");

		/// <summary>
		/// Each __mt_…_var field holds a strong managed reference to the last object returned by,
		/// or assigned through, the matching property. Nothing in this class reads these fields
		/// back, because the properties always ask the native object, so the fields exist only to
		/// keep those wrappers reachable for as long as this theme is. They are typed object, so
		/// any wrapper type fits.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_AlwaysLightGrayColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_AvatarPlaceholderColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_AvatarPlaceholderTextBGColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_AvatarPlaceholderTextBGImgColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_AvatarPlaceholderTextColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_AvatarPlaceholderTextImgColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_BlackTextColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_BoxBGColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_BtnSelectedRedColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_BtnSelectedRedHighlightedColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_BtnTextColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_BtnTextDisabledColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_BtnTextHighlightedColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_CcBGColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_CcBGColor2_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_CellSelectedBackground_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_ChatMessageColorMy_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_ChatMessageColorOther_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_ChatMessageGrayColorMy_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_ChatMessageGrayColorOther_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_ChatSubtitleDraftColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_ChatSubtitleHeColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_ChatSubtitleYouColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_ChatURLColorMy_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_ChatURLColorOther_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_ChatsHintBgColor_var;
		/// <summary>
		/// Backs the Color property, which follows the same read, cache and assign pattern as the
		/// other color fields.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_Color_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_ConferenceBGColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_ConferenceBGColorFullscreen_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_DisabledConfBtnTextColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_DisabledControlColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_EditFieldBGColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_EditFieldBGColor2_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_EditFieldBGDisable_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_EditFieldHintColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_GrayTextColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_GroupBGColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_GroupBGiPadColor_var;
		/// <summary>
		/// Unlike the color fields, this one and the next four hold a string dictionary, two dates,
		/// a URL and a mutable string array; Dispose clears them by assigning null in the same way.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_Images_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_ImagesDate_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_ImagesDateSaved_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_ImagesFile_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_ImagesFiles_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_InfoBGColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_InfoBorderColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_InviteBtnForGroupiPadColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_ListArrowColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_MainTabBarBgColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_NextBtnBGDisable_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_NextBtnBGEnable_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_NextBtnTextDisable_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_NextBtnTextEnable_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_PanelBGColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_PanelBGColor2_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_RenderBGColor_var;
		/// <summary>
		/// Backs Strings, the one untyped dictionary. Its getter may store null here, because that
		/// getter does not assert a non-null reply.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_Strings_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_SwipeReplyButtonColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_TableBGColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_TableCellOwnerBGColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_TableGroupBGColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_TableGroupBGColorNew_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_TableSeparatorColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_TintColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_WhiteToDarkGrayColor_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_WindowBorderColor_var;

		/// <summary>
		/// The runtime uses this to find the native class for allocation and messaging; it returns
		/// the cached class_ptr, so no lookup happens per call.
		/// </summary>
		public override NativeHandle ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Creates a fresh native instance. The NSObjectFlag.Empty base call lets the runtime
		/// allocate the object, and this constructor then sends init to it.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public TCTheme () : base (NSObjectFlag.Empty) {
			// IsDirectBinding is true only when the object's runtime type lives in the assembly
			// recorded in Messaging.this_assembly. For a subclass declared in another assembly it
			// is false, so calls go through objc_msgSendSuper and reach TCTheme's native
			// implementation. A plain send would reach the subclass's own exported override and
			// could loop back into managed code. This must be set before the branch below.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

			if (IsDirectBinding) {
				// InitializeHandle adopts the handle that init returns, because an initializer may
				// return a different object than the one allocated. The "init" string names the
				// selector in the error raised if that handle is nil.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Lets a subclass skip init so it can run its own native initializer afterwards; only the
		/// dispatch mode is decided here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected TCTheme (NSObjectFlag t) : base (t)
		{
			// Recomputed in every constructor because the mode depends on the concrete runtime
			// type, not on which constructor ran.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native TCTheme that already exists, for example one reached through
		/// Runtime.GetNSObject in Copy. No message is sent, so the native object keeps whatever
		/// state it already has.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal TCTheme (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Creates a native instance through initWithID: instead of init, passing the theme
		/// identifier as an unsigned native integer.
		/// </summary>
		[Export ("initWithID:")]
		public TCTheme (TCThemeUID tid) : base (NSObjectFlag.Empty) {
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

			if (IsDirectBinding) {
				// The enum is cast to ulong and then to nuint so that its numeric value crosses as
				// a pointer-sized unsigned argument; a TCThemeUID whose underlying value is 2
				// arrives natively as 2. As with init, the returned handle replaces the allocated
				// one, and a nil result raises an error that names initWithID:.
				InitializeHandle (Messaging.NativeHandle_objc_msgSend_UIntPtr (Handle, Selector.GetHandle ("initWithID:"), (nuint) (ulong) tid), "initWithID:");
			} else {
				InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_UIntPtr (SuperHandle, Selector.GetHandle ("initWithID:"), (nuint) (ulong) tid), "initWithID:");
			}
		}

		/// <summary>
		/// Asks the native object to copy itself and returns the managed wrapper for the reply.
		/// Runtime.GetNSObject reuses the existing wrapper for that handle or creates one through
		/// the handle constructor. The ! only silences the nullable warning, so a nil reply still
		/// yields null.
		/// </summary>
		[Export ("copy")]
		public virtual TCTheme Copy () {
			if (IsDirectBinding) {
				return Runtime.GetNSObject<TCTheme> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("copy")))!;
			} else {
				return Runtime.GetNSObject<TCTheme> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("copy")))!;
			}
		}

		/// <summary>
		/// Forwards a UISegmentedControl, an attribute dictionary, a UIColor and a second TCTheme
		/// to the native method, which returns nothing. Any effect on the control comes from the
		/// native side.
		/// </summary>
		[Export ("fixUISegmentedControl:titleFontAttribute:tintColor:forTheme:")]
		public virtual void FixUISegmentedControl (UISegmentedControl sc, NSDictionary tfa, UIColor tc, TCTheme th) {
			// Only sc is checked. GetNonNullHandle throws ArgumentNullException naming "sc" before
			// any message is sent.
			var scHandle = sc.GetNonNullHandle ("sc");
			// GetHandle gives a zero handle for null, so a null dictionary, color or theme reaches
			// the native method as nil rather than throwing here.
			var tfaHandle = tfa.GetHandle ();
			var tcHandle = tc.GetHandle ();
			var thHandle = th.GetHandle ();
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("fixUISegmentedControl:titleFontAttribute:tintColor:forTheme:"), scHandle, tfaHandle, tcHandle, thHandle);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("fixUISegmentedControl:titleFontAttribute:tintColor:forTheme:"), scHandle, tfaHandle, tcHandle, thHandle);
			}
		}

		/// <summary>
		/// Looks up an image by name through the native theme and wraps the returned UIImage. A nil
		/// reply comes back as null despite the non-nullable return type.
		/// </summary>
		[Export ("imageNamed:")]
		public virtual UIImage ImageNamed (string img) {
			// The managed name is turned into a native string that this method owns, and it must
			// stay alive until the message returns.
			var _imgNS = CFString.CreateNative (img);
			UIImage ret;
			if (IsDirectBinding) {
				ret = Runtime.GetNSObject<UIImage> (Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("imageNamed:"), _imgNS))!;
			} else {
				ret = Runtime.GetNSObject<UIImage> (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("imageNamed:"), _imgNS))!;
			}
			// Released only after the reply has been wrapped, so the temporary string lives across
			// the whole native call. Moving this above the send would hand the native side a freed
			// string.
			CFString.ReleaseNative (_imgNS);
			return ret;
		}

		/// <summary>
		/// Same lookup as the single-argument overload, but the native method also receives a
		/// bundle to search.
		/// </summary>
		[Export ("imageNamed:inBundle:")]
		public virtual UIImage ImageNamed (string img, NSBundle bundle) {
			// A null bundle becomes a nil argument instead of an exception; what the native method
			// does with nil is up to it.
			var bundleHandle = bundle.GetHandle ();
			var _imgNS = CFString.CreateNative (img);
			UIImage ret;
			if (IsDirectBinding) {
				ret = Runtime.GetNSObject<UIImage> (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("imageNamed:inBundle:"), _imgNS, bundleHandle))!;
			} else {
				ret = Runtime.GetNSObject<UIImage> (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("imageNamed:inBundle:"), _imgNS, bundleHandle))!;
			}
			// Frees the temporary name string after the call, keeping the same create-send-release
			// order as the other overload.
			CFString.ReleaseNative (_imgNS);
			return ret;
		}

		/// <summary>
		/// Passes a key string to the native text: method and returns its reply as a managed
		/// string. CFString.FromHandle yields null when the native method returns nil, hence the
		/// nullable return.
		/// </summary>
		[Export ("text:")]
		public virtual string? Text (string txt) {
			// The temporary native key must exist for the duration of the send and is released
			// just before returning.
			var _txtNS = CFString.CreateNative (txt);
			string? ret;
			if (IsDirectBinding) {
				ret = CFString.FromHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("text:"), _txtNS));
			} else {
				ret = CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("text:"), _txtNS));
			}
			// The managed result has already been built from the reply, so releasing the key here
			// does not touch ret.
			CFString.ReleaseNative (_txtNS);
			return ret;
		}

		/// <summary>
		/// The pattern shared by every UIColor property starts here. The getter sends the lowercase
		/// selector and wraps the reply. The setter sends the matching set…: selector. Both call
		/// MarkDirty and remember the color in the backing field. Assign semantics declare that the
		/// native property does not retain the color, so the managed reference is what keeps the
		/// wrapper reachable.
		/// </summary>
		[Export ("alwaysLightGrayColor", ArgumentSemantic.Assign)]
		public virtual UIColor AlwaysLightGrayColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					// Runtime.GetNSObject returns the managed wrapper already tied to that native
					// handle if there is one; otherwise it creates one. Two reads can therefore
					// return the same wrapper when the native side hands back the same object.
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("alwaysLightGrayColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("alwaysLightGrayColor")))!;
				}
				// MarkDirty flags this wrapper as holding managed state, so the runtime keeps the
				// managed peer, and the field written next, tied to the native object instead of
				// letting the peer be collected and recreated empty.
				MarkDirty ();
				// Even a read replaces the cached reference, so after a get the field holds
				// whatever the native side currently reports, not the last value assigned.
				__mt_AlwaysLightGrayColor_var = ret;
				return ret;
			}
			set {
				// GetHandle turns a null color into a zero handle, so assigning null sends nil to
				// setAlwaysLightGrayColor: rather than throwing.
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setAlwaysLightGrayColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setAlwaysLightGrayColor:"), valueHandle);
				}
				// Done after the send so that the managed reference is recorded even for a nil
				// assignment, where the field then becomes null.
				MarkDirty ();
				__mt_AlwaysLightGrayColor_var = value;
			}
		}

		/// <summary>
		/// Follows the UIColor pattern through the avatarPlaceholderColor and
		/// setAvatarPlaceholderColor: selectors, caching into __mt_AvatarPlaceholderColor_var.
		/// </summary>
		[Export ("avatarPlaceholderColor", ArgumentSemantic.Assign)]
		public virtual UIColor AvatarPlaceholderColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("avatarPlaceholderColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("avatarPlaceholderColor")))!;
				}
				MarkDirty ();
				// Reads and writes share the one cache field, so the last of either wins.
				__mt_AvatarPlaceholderColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setAvatarPlaceholderColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setAvatarPlaceholderColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_AvatarPlaceholderColor_var = value;
			}
		}

		/// <summary>
		/// UIColor property over avatarPlaceholderTextBGColor. Setting null passes nil natively and
		/// clears the cached reference.
		/// </summary>
		[Export ("avatarPlaceholderTextBGColor", ArgumentSemantic.Assign)]
		public virtual UIColor AvatarPlaceholderTextBGColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("avatarPlaceholderTextBGColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("avatarPlaceholderTextBGColor")))!;
				}
				MarkDirty ();
				__mt_AvatarPlaceholderTextBGColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setAvatarPlaceholderTextBGColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setAvatarPlaceholderTextBGColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_AvatarPlaceholderTextBGColor_var = value;
			}
		}

		/// <summary>
		/// UIColor property over avatarPlaceholderTextBGImgColor. Its cache field is distinct from
		/// the TextBG field above, so the two colors are kept alive independently.
		/// </summary>
		[Export ("avatarPlaceholderTextBGImgColor", ArgumentSemantic.Assign)]
		public virtual UIColor AvatarPlaceholderTextBGImgColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("avatarPlaceholderTextBGImgColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("avatarPlaceholderTextBGImgColor")))!;
				}
				MarkDirty ();
				__mt_AvatarPlaceholderTextBGImgColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setAvatarPlaceholderTextBGImgColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setAvatarPlaceholderTextBGImgColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_AvatarPlaceholderTextBGImgColor_var = value;
			}
		}

		/// <summary>
		/// UIColor property over avatarPlaceholderTextColor with the usual send, MarkDirty and
		/// cache steps in both accessors.
		/// </summary>
		[Export ("avatarPlaceholderTextColor", ArgumentSemantic.Assign)]
		public virtual UIColor AvatarPlaceholderTextColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("avatarPlaceholderTextColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("avatarPlaceholderTextColor")))!;
				}
				MarkDirty ();
				__mt_AvatarPlaceholderTextColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setAvatarPlaceholderTextColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setAvatarPlaceholderTextColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_AvatarPlaceholderTextColor_var = value;
			}
		}

		/// <summary>
		/// UIColor property over avatarPlaceholderTextImgColor. Like the others, the getter always
		/// asks the native object and never returns the cached field.
		/// </summary>
		[Export ("avatarPlaceholderTextImgColor", ArgumentSemantic.Assign)]
		public virtual UIColor AvatarPlaceholderTextImgColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("avatarPlaceholderTextImgColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("avatarPlaceholderTextImgColor")))!;
				}
				MarkDirty ();
				__mt_AvatarPlaceholderTextImgColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setAvatarPlaceholderTextImgColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setAvatarPlaceholderTextImgColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_AvatarPlaceholderTextImgColor_var = value;
			}
		}

		/// <summary>
		/// UIColor property over blackTextColor. The setter's assignment is held only by the
		/// managed cache, per the Assign semantic declared here.
		/// </summary>
		[Export ("blackTextColor", ArgumentSemantic.Assign)]
		public virtual UIColor BlackTextColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("blackTextColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("blackTextColor")))!;
				}
				MarkDirty ();
				__mt_BlackTextColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setBlackTextColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setBlackTextColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_BlackTextColor_var = value;
			}
		}

		/// <summary>
		/// An enum-valued property. Because the value is a plain number there is nothing to keep
		/// alive, so neither accessor calls MarkDirty or writes a cache field.
		/// </summary>
		[Export ("blurEffectStyle", ArgumentSemantic.Assign)]
		public virtual UIBlurEffectStyle BlurEffectStyle {
			get {
				UIBlurEffectStyle ret;
				if (IsDirectBinding) {
					// The native reply is read as a pointer-sized integer, widened to long and
					// cast to UIBlurEffectStyle. A value outside the enum's named members still
					// converts, without any check.
					ret = (UIBlurEffectStyle) (long) Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("blurEffectStyle"));
				} else {
					ret = (UIBlurEffectStyle) (long) Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("blurEffectStyle"));
				}
				return ret;
			}
			set {
				if (IsDirectBinding) {
					// The enum is narrowed to int before being passed as the native integer
					// argument.
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setBlurEffectStyle:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setBlurEffectStyle:"), (int) value);
				}
			}
		}

		/// <summary>
		/// UIColor property over boxBGColor, read and written with the shared pattern.
		/// </summary>
		[Export ("boxBGColor", ArgumentSemantic.Assign)]
		public virtual UIColor BoxBGColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("boxBGColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("boxBGColor")))!;
				}
				MarkDirty ();
				__mt_BoxBGColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setBoxBGColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setBoxBGColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_BoxBGColor_var = value;
			}
		}

		/// <summary>
		/// UIColor property over btnSelectedRedColor. The paired highlighted variant below has its
		/// own selector and cache field.
		/// </summary>
		[Export ("btnSelectedRedColor", ArgumentSemantic.Assign)]
		public virtual UIColor BtnSelectedRedColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("btnSelectedRedColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("btnSelectedRedColor")))!;
				}
				MarkDirty ();
				__mt_BtnSelectedRedColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setBtnSelectedRedColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setBtnSelectedRedColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_BtnSelectedRedColor_var = value;
			}
		}

		/// <summary>
		/// UIColor property over btnSelectedRedHighlightedColor. Assigning here does not change
		/// btnSelectedRedColor on the managed side; any link between them would be native.
		/// </summary>
		[Export ("btnSelectedRedHighlightedColor", ArgumentSemantic.Assign)]
		public virtual UIColor BtnSelectedRedHighlightedColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("btnSelectedRedHighlightedColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("btnSelectedRedHighlightedColor")))!;
				}
				MarkDirty ();
				__mt_BtnSelectedRedHighlightedColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setBtnSelectedRedHighlightedColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setBtnSelectedRedHighlightedColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_BtnSelectedRedHighlightedColor_var = value;
			}
		}

		/// <summary>
		/// UIColor property over btnTextColor, with the disabled and highlighted variants following
		/// as separate properties.
		/// </summary>
		[Export ("btnTextColor", ArgumentSemantic.Assign)]
		public virtual UIColor BtnTextColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("btnTextColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("btnTextColor")))!;
				}
				MarkDirty ();
				__mt_BtnTextColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setBtnTextColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setBtnTextColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_BtnTextColor_var = value;
			}
		}

		/// <summary>
		/// UIColor property over btnTextDisabledColor, cached into its own field after every read
		/// or write.
		/// </summary>
		[Export ("btnTextDisabledColor", ArgumentSemantic.Assign)]
		public virtual UIColor BtnTextDisabledColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("btnTextDisabledColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("btnTextDisabledColor")))!;
				}
				MarkDirty ();
				__mt_BtnTextDisabledColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setBtnTextDisabledColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setBtnTextDisabledColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_BtnTextDisabledColor_var = value;
			}
		}

		/// <summary>
		/// UIColor property over btnTextHighlightedColor, following the same send, MarkDirty and
		/// cache order.
		/// </summary>
		[Export ("btnTextHighlightedColor", ArgumentSemantic.Assign)]
		public virtual UIColor BtnTextHighlightedColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("btnTextHighlightedColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("btnTextHighlightedColor")))!;
				}
				MarkDirty ();
				__mt_BtnTextHighlightedColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setBtnTextHighlightedColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setBtnTextHighlightedColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_BtnTextHighlightedColor_var = value;
			}
		}

		/// <summary>
		/// UIColor property over ccBGColor. CcBGColor2 below is a separate native property with its
		/// own cache.
		/// </summary>
		[Export ("ccBGColor", ArgumentSemantic.Assign)]
		public virtual UIColor CcBGColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("ccBGColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("ccBGColor")))!;
				}
				MarkDirty ();
				__mt_CcBGColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setCcBGColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setCcBGColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_CcBGColor_var = value;
			}
		}

		/// <summary>
		/// UIColor property over ccBGColor2. The selector is the exact name with the trailing
		/// digit, and the setter is setCcBGColor2:.
		/// </summary>
		[Export ("ccBGColor2", ArgumentSemantic.Assign)]
		public virtual UIColor CcBGColor2 {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("ccBGColor2")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("ccBGColor2")))!;
				}
				MarkDirty ();
				__mt_CcBGColor2_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setCcBGColor2:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setCcBGColor2:"), valueHandle);
				}
				MarkDirty ();
				__mt_CcBGColor2_var = value;
			}
		}

		/// <summary>
		/// A 32-bit integer property. The value is sent and returned as a C int with no conversion
		/// or range check, and there is no caching because it is a value type.
		/// </summary>
		[Export ("ccIndent")]
		public virtual int CcIndent {
			get {
				if (IsDirectBinding) {
					// The getter returns the reply directly instead of going through a local, as
					// the enum getters do.
					return Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("ccIndent"));
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("ccIndent"));
				}
			}
		// The value crosses as int unchanged; 12 set here is 12 on the native side.
		set {
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setCcIndent:"), value);
			} else {
				Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setCcIndent:"), value);
			}
		}
	}

		/// <summary>
		/// A boolean property read and written through the bool messaging helpers. Like the other
		/// value-typed properties, it is not cached.
		/// </summary>
		[Export ("ccTitles")]
		public virtual bool CcTitles {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("ccTitles"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("ccTitles"));
				}
			}
		set {
			if (IsDirectBinding) {
				// Passes the managed bool straight to setCcTitles:.
				Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setCcTitles:"), value);
			} else {
				Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setCcTitles:"), value);
			}
		}
	}

		/// <summary>
		/// UIColor property over cellSelectedBackground. The name lacks the Color suffix but the
		/// type and handling are the same as the color properties.
		/// </summary>
		[Export ("cellSelectedBackground", ArgumentSemantic.Assign)]
		public virtual UIColor CellSelectedBackground {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("cellSelectedBackground")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("cellSelectedBackground")))!;
				}
				MarkDirty ();
				__mt_CellSelectedBackground_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setCellSelectedBackground:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setCellSelectedBackground:"), valueHandle);
				}
				MarkDirty ();
				__mt_CellSelectedBackground_var = value;
			}
		}

		/// <summary>
		/// UIColor property over chatMessageColorMy. The My and Other pairs that follow each have
		/// independent selectors and caches.
		/// </summary>
		[Export ("chatMessageColorMy", ArgumentSemantic.Assign)]
		public virtual UIColor ChatMessageColorMy {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("chatMessageColorMy")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("chatMessageColorMy")))!;
				}
				MarkDirty ();
				__mt_ChatMessageColorMy_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setChatMessageColorMy:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setChatMessageColorMy:"), valueHandle);
				}
				MarkDirty ();
				__mt_ChatMessageColorMy_var = value;
			}
		}

		/// <summary>
		/// UIColor property over chatMessageColorOther, with the same read, MarkDirty and cache
		/// steps.
		/// </summary>
		[Export ("chatMessageColorOther", ArgumentSemantic.Assign)]
		public virtual UIColor ChatMessageColorOther {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("chatMessageColorOther")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("chatMessageColorOther")))!;
				}
				MarkDirty ();
				__mt_ChatMessageColorOther_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setChatMessageColorOther:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setChatMessageColorOther:"), valueHandle);
				}
				MarkDirty ();
				__mt_ChatMessageColorOther_var = value;
			}
		}

		/// <summary>
		/// UIColor property over chatMessageGrayColorMy. A null assignment is forwarded as nil.
		/// </summary>
		[Export ("chatMessageGrayColorMy", ArgumentSemantic.Assign)]
		public virtual UIColor ChatMessageGrayColorMy {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("chatMessageGrayColorMy")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("chatMessageGrayColorMy")))!;
				}
				MarkDirty ();
				__mt_ChatMessageGrayColorMy_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setChatMessageGrayColorMy:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setChatMessageGrayColorMy:"), valueHandle);
				}
				MarkDirty ();
				__mt_ChatMessageGrayColorMy_var = value;
			}
		}

		/// <summary>
		/// UIColor property over chatMessageGrayColorOther, caching into
		/// __mt_ChatMessageGrayColorOther_var.
		/// </summary>
		[Export ("chatMessageGrayColorOther", ArgumentSemantic.Assign)]
		public virtual UIColor ChatMessageGrayColorOther {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("chatMessageGrayColorOther")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("chatMessageGrayColorOther")))!;
				}
				MarkDirty ();
				__mt_ChatMessageGrayColorOther_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setChatMessageGrayColorOther:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setChatMessageGrayColorOther:"), valueHandle);
				}
				MarkDirty ();
				__mt_ChatMessageGrayColorOther_var = value;
			}
		}

		/// <summary>
		/// UIColor property over chatSubtitleDraftColor, handled like every other color.
		/// </summary>
		[Export ("chatSubtitleDraftColor", ArgumentSemantic.Assign)]
		public virtual UIColor ChatSubtitleDraftColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("chatSubtitleDraftColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("chatSubtitleDraftColor")))!;
				}
				MarkDirty ();
				__mt_ChatSubtitleDraftColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setChatSubtitleDraftColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setChatSubtitleDraftColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_ChatSubtitleDraftColor_var = value;
			}
		}

		/// <summary>
		/// UIColor property over chatSubtitleHeColor. The selector is taken as it stands.
		/// </summary>
		[Export ("chatSubtitleHeColor", ArgumentSemantic.Assign)]
		public virtual UIColor ChatSubtitleHeColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("chatSubtitleHeColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("chatSubtitleHeColor")))!;
				}
				MarkDirty ();
				__mt_ChatSubtitleHeColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setChatSubtitleHeColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setChatSubtitleHeColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_ChatSubtitleHeColor_var = value;
			}
		}

		/// <summary>
		/// UIColor property over chatSubtitleYouColor, keeping the last color read or written in
		/// its field.
		/// </summary>
		[Export ("chatSubtitleYouColor", ArgumentSemantic.Assign)]
		public virtual UIColor ChatSubtitleYouColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("chatSubtitleYouColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("chatSubtitleYouColor")))!;
				}
				MarkDirty ();
				__mt_ChatSubtitleYouColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setChatSubtitleYouColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setChatSubtitleYouColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_ChatSubtitleYouColor_var = value;
			}
		}

		/// <summary>
		/// UIColor property over chatURLColorMy. The selector keeps the uppercase URL, so the
		/// setter is setChatURLColorMy:.
		/// </summary>
		[Export ("chatURLColorMy", ArgumentSemantic.Assign)]
		public virtual UIColor ChatURLColorMy {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("chatURLColorMy")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("chatURLColorMy")))!;
				}
				MarkDirty ();
				__mt_ChatURLColorMy_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setChatURLColorMy:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setChatURLColorMy:"), valueHandle);
				}
				MarkDirty ();
				__mt_ChatURLColorMy_var = value;
			}
		}

		/// <summary>
		/// UIColor property over chatURLColorOther, paired with the My variant above but stored
		/// separately.
		/// </summary>
		[Export ("chatURLColorOther", ArgumentSemantic.Assign)]
		public virtual UIColor ChatURLColorOther {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("chatURLColorOther")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("chatURLColorOther")))!;
				}
				MarkDirty ();
				__mt_ChatURLColorOther_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setChatURLColorOther:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setChatURLColorOther:"), valueHandle);
				}
				MarkDirty ();
				__mt_ChatURLColorOther_var = value;
			}
		}

		/// <summary>
		/// UIColor property over chatsHintBgColor. The selector spells Bg in mixed case, which must
		/// match the native name exactly for the send to resolve.
		/// </summary>
		[Export ("chatsHintBgColor", ArgumentSemantic.Assign)]
		public virtual UIColor ChatsHintBgColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("chatsHintBgColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("chatsHintBgColor")))!;
				}
				MarkDirty ();
				__mt_ChatsHintBgColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setChatsHintBgColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setChatsHintBgColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_ChatsHintBgColor_var = value;
			}
		}

		/// <summary>
		/// UIColor property over the plain color selector. The setter is setColor:.
		/// </summary>
		[Export ("color", ArgumentSemantic.Assign)]
		public virtual UIColor Color {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("color")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("color")))!;
				}
				MarkDirty ();
				__mt_Color_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_Color_var = value;
			}
		}

		/// <summary>
		/// UIColor property over conferenceBGColor. The fullscreen variant below is independent.
		/// </summary>
		[Export ("conferenceBGColor", ArgumentSemantic.Assign)]
		public virtual UIColor ConferenceBGColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("conferenceBGColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("conferenceBGColor")))!;
				}
				MarkDirty ();
				__mt_ConferenceBGColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setConferenceBGColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setConferenceBGColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_ConferenceBGColor_var = value;
			}
		}

		/// <summary>
		/// UIColor property over conferenceBGColorFullscreen, with its own cache field.
		/// </summary>
		[Export ("conferenceBGColorFullscreen", ArgumentSemantic.Assign)]
		public virtual UIColor ConferenceBGColorFullscreen {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("conferenceBGColorFullscreen")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("conferenceBGColorFullscreen")))!;
				}
				MarkDirty ();
				__mt_ConferenceBGColorFullscreen_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setConferenceBGColorFullscreen:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setConferenceBGColorFullscreen:"), valueHandle);
				}
				MarkDirty ();
				__mt_ConferenceBGColorFullscreen_var = value;
			}
		}

		/// <summary>
		/// Boolean property over defaultTheme and setDefaultTheme:. The value lives only on the
		/// native object; nothing here caches it.
		/// </summary>
		[Export ("defaultTheme")]
		public virtual bool DefaultTheme {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("defaultTheme"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("defaultTheme"));
				}
			}
		// Writing true or false sends it unchanged. Whatever that means for other themes is
		// decided natively.
		set {
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setDefaultTheme:"), value);
			} else {
				Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setDefaultTheme:"), value);
			}
		}
	}

		/// <summary>
		/// UIColor property over disabledConfBtnTextColor, read and written with the shared
		/// pattern.
		/// </summary>
		[Export ("disabledConfBtnTextColor", ArgumentSemantic.Assign)]
		public virtual UIColor DisabledConfBtnTextColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("disabledConfBtnTextColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("disabledConfBtnTextColor")))!;
				}
				MarkDirty ();
				__mt_DisabledConfBtnTextColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDisabledConfBtnTextColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDisabledConfBtnTextColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_DisabledConfBtnTextColor_var = value;
			}
		}

		/// <summary>
		/// UIColor property over disabledControlColor, caching into __mt_DisabledControlColor_var.
		/// </summary>
		[Export ("disabledControlColor", ArgumentSemantic.Assign)]
		public virtual UIColor DisabledControlColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("disabledControlColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("disabledControlColor")))!;
				}
				MarkDirty ();
				__mt_DisabledControlColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDisabledControlColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDisabledControlColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_DisabledControlColor_var = value;
			}
		}

		/// <summary>
		/// UIColor property over editFieldBGColor. EditFieldBGColor2 and EditFieldBGDisable are
		/// separate properties below.
		/// </summary>
		[Export ("editFieldBGColor", ArgumentSemantic.Assign)]
		public virtual UIColor EditFieldBGColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("editFieldBGColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("editFieldBGColor")))!;
				}
				MarkDirty ();
				__mt_EditFieldBGColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setEditFieldBGColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setEditFieldBGColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_EditFieldBGColor_var = value;
			}
		}

		/// <summary>
		/// UIColor property over editFieldBGColor2, including the digit in both selectors.
		/// </summary>
		[Export ("editFieldBGColor2", ArgumentSemantic.Assign)]
		public virtual UIColor EditFieldBGColor2 {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("editFieldBGColor2")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("editFieldBGColor2")))!;
				}
				MarkDirty ();
				__mt_EditFieldBGColor2_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setEditFieldBGColor2:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setEditFieldBGColor2:"), valueHandle);
				}
				MarkDirty ();
				__mt_EditFieldBGColor2_var = value;
			}
		}

		/// <summary>
		/// UIColor property over editFieldBGDisable. The selector has no Color suffix, but the
		/// value is still a UIColor.
		/// </summary>
		[Export ("editFieldBGDisable", ArgumentSemantic.Assign)]
		public virtual UIColor EditFieldBGDisable {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("editFieldBGDisable")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("editFieldBGDisable")))!;
				}
				MarkDirty ();
				__mt_EditFieldBGDisable_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setEditFieldBGDisable:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setEditFieldBGDisable:"), valueHandle);
				}
				MarkDirty ();
				__mt_EditFieldBGDisable_var = value;
			}
		}

		/// <summary>
		/// UIColor property over editFieldHintColor, with the usual send, MarkDirty and cache
		/// steps.
		/// </summary>
		[Export ("editFieldHintColor", ArgumentSemantic.Assign)]
		public virtual UIColor EditFieldHintColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("editFieldHintColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("editFieldHintColor")))!;
				}
				MarkDirty ();
				__mt_EditFieldHintColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setEditFieldHintColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setEditFieldHintColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_EditFieldHintColor_var = value;
			}
		}

		/// <summary>
		/// UIColor property over grayTextColor, kept alive through its cache field after each
		/// access.
		/// </summary>
		[Export ("grayTextColor", ArgumentSemantic.Assign)]
		public virtual UIColor GrayTextColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("grayTextColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("grayTextColor")))!;
				}
				MarkDirty ();
				__mt_GrayTextColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setGrayTextColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setGrayTextColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_GrayTextColor_var = value;
			}
		}

		/// <summary>
		/// UIColor property over groupBGColor. The iPad variant below is a distinct native
		/// property.
		/// </summary>
		[Export ("groupBGColor", ArgumentSemantic.Assign)]
		public virtual UIColor GroupBGColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("groupBGColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("groupBGColor")))!;
				}
				MarkDirty ();
				__mt_GroupBGColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setGroupBGColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setGroupBGColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_GroupBGColor_var = value;
			}
		}

		/// <summary>
		/// UIColor property over groupBGiPadColor. The lowercase i in the selector must be kept as
		/// written.
		/// </summary>
		[Export ("groupBGiPadColor", ArgumentSemantic.Assign)]
		public virtual UIColor GroupBGiPadColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("groupBGiPadColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("groupBGiPadColor")))!;
				}
				MarkDirty ();
				__mt_GroupBGiPadColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setGroupBGiPadColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setGroupBGiPadColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_GroupBGiPadColor_var = value;
			}
		}

		/// <summary>
		/// A string property. The getter converts the native reply with CFString.FromHandle, giving
		/// null for nil. The setter builds a temporary native string and frees it after the send.
		/// There is no cache or MarkDirty, because the managed string holds its own characters.
		/// </summary>
		[Export ("icon")]
		public virtual string? Icon {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("icon")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("icon")));
				}
			}
			set {
				// The native copy of value exists only for the duration of the setIcon: send.
				var valueNS = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setIcon:"), valueNS);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setIcon:"), valueNS);
				}
				// Released after the message returns, so the native side sees a live string during
				// the call.
				CFString.ReleaseNative (valueNS);
			}
		}

		/// <summary>
		/// A dictionary property from NSString keys to NSString values. Unlike the color getters,
		/// the reply is not asserted non-null, so a nil dictionary comes back as null and is cached
		/// as null.
		/// </summary>
		[Export ("images", ArgumentSemantic.Assign)]
		public virtual NSDictionary<NSString, NSString>? Images {
			get {
				NSDictionary<NSString, NSString> ret;
				if (IsDirectBinding) {
					// GetNSObject builds or reuses a generic dictionary wrapper for the handle.
					// The element types are not checked against the native contents.
					ret = Runtime.GetNSObject<NSDictionary<NSString, NSString>> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("images")));
				} else {
					ret = Runtime.GetNSObject<NSDictionary<NSString, NSString>> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("images")));
				}
				MarkDirty ();
				__mt_Images_var = ret;
				return ret;
			}
			set {
				// Assigning null sends nil through setImages: and clears the cached reference.
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setImages:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setImages:"), valueHandle);
				}
				MarkDirty ();
				__mt_Images_var = value;
			}
		}

		/// <summary>
		/// NSDate property over imagesDate, cached and marked dirty like the colors so the date
		/// wrapper stays reachable.
		/// </summary>
		[Export ("imagesDate", ArgumentSemantic.Assign)]
		public virtual NSDate ImagesDate {
			get {
				NSDate ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSDate> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("imagesDate")))!;
				} else {
					ret = Runtime.GetNSObject<NSDate> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("imagesDate")))!;
				}
				MarkDirty ();
				__mt_ImagesDate_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setImagesDate:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setImagesDate:"), valueHandle);
				}
				MarkDirty ();
				__mt_ImagesDate_var = value;
			}
		}

		/// <summary>
		/// NSDate property over imagesDateSaved, independent of ImagesDate. Any comparison between
		/// the two dates is left to callers or native code.
		/// </summary>
		[Export ("imagesDateSaved", ArgumentSemantic.Assign)]
		public virtual NSDate ImagesDateSaved {
			get {
				NSDate ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSDate> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("imagesDateSaved")))!;
				} else {
					ret = Runtime.GetNSObject<NSDate> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("imagesDateSaved")))!;
				}
				MarkDirty ();
				__mt_ImagesDateSaved_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setImagesDateSaved:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setImagesDateSaved:"), valueHandle);
				}
				MarkDirty ();
				__mt_ImagesDateSaved_var = value;
			}
		}

		/// <summary>
		/// NSUrl property over imagesFile, using the same send, MarkDirty and cache steps as the
		/// object properties above.
		/// </summary>
		[Export ("imagesFile", ArgumentSemantic.Assign)]
		public virtual NSUrl ImagesFile {
			get {
				NSUrl ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSUrl> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("imagesFile")))!;
				} else {
					ret = Runtime.GetNSObject<NSUrl> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("imagesFile")))!;
				}
				MarkDirty ();
				__mt_ImagesFile_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setImagesFile:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setImagesFile:"), valueHandle);
				}
				MarkDirty ();
				__mt_ImagesFile_var = value;
			}
		}

		/// <summary>
		/// Mutable array property over imagesFiles, holding NSString elements. The cached field
		/// keeps the array wrapper reachable between reads.
		/// </summary>
		[Export ("imagesFiles", ArgumentSemantic.Assign)]
		public virtual NSMutableArray<NSString> ImagesFiles {
			get {
				NSMutableArray<NSString> ret;
				if (IsDirectBinding) {
					// The generic wrapper is created or reused for the returned handle. A nil
					// reply becomes null despite the ! assertion.
					ret = Runtime.GetNSObject<NSMutableArray<NSString>> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("imagesFiles")))!;
				} else {
					ret = Runtime.GetNSObject<NSMutableArray<NSString>> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("imagesFiles")))!;
				}
				MarkDirty ();
				__mt_ImagesFiles_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setImagesFiles:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setImagesFiles:"), valueHandle);
				}
				MarkDirty ();
				__mt_ImagesFiles_var = value;
			}
		}

		/// <summary>
		/// Pointer-sized signed integer property. The nint crosses unchanged in both directions and
		/// is not cached.
		/// </summary>
		[Export ("index")]
		public virtual nint Index {
			get {
				if (IsDirectBinding) {
					return Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("index"));
				} else {
					return Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("index"));
				}
			}
		set {
			if (IsDirectBinding) {
				// The nint is passed directly, so on a 64-bit device any value in its full range
				// reaches setIndex: unchanged.
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setIndex:"), value);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setIndex:"), value);
			}
		}
	}

		/// <summary>
		/// Another nint property, over indexVisible and setIndexVisible:. It is independent of
		/// Index.
		/// </summary>
		[Export ("indexVisible")]
		public virtual nint IndexVisible {
			get {
				if (IsDirectBinding) {
					return Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("indexVisible"));
				} else {
					return Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("indexVisible"));
				}
			}
		set {
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setIndexVisible:"), value);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setIndexVisible:"), value);
			}
		}
	}

		/// <summary>
		/// nint property over the indexi selector, handled exactly like Index.
		/// </summary>
		[Export ("indexi")]
		public virtual nint Indexi {
			get {
				if (IsDirectBinding) {
					return Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("indexi"));
				} else {
					return Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("indexi"));
				}
			}
		set {
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setIndexi:"), value);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setIndexi:"), value);
			}
		}
	}

		/// <summary>
		/// UIColor property over infoBGColor, caching into its own field.
		/// </summary>
		[Export ("infoBGColor", ArgumentSemantic.Assign)]
		public virtual UIColor InfoBGColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("infoBGColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("infoBGColor")))!;
				}
				MarkDirty ();
				__mt_InfoBGColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setInfoBGColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setInfoBGColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_InfoBGColor_var = value;
			}
		}

		/// <summary>
		/// UIColor property over infoBorderColor. It is independent of WindowBorderColor.
		/// </summary>
		[Export ("infoBorderColor", ArgumentSemantic.Assign)]
		public virtual UIColor InfoBorderColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("infoBorderColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("infoBorderColor")))!;
				}
				MarkDirty ();
				__mt_InfoBorderColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setInfoBorderColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setInfoBorderColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_InfoBorderColor_var = value;
			}
		}

		/// <summary>
		/// Enum property holding a UIUserInterfaceStyle. Like the other UIKit enum properties, it
		/// is read as a native integer and written as an int cast.
		/// </summary>
		[Export ("interfaceStyle", ArgumentSemantic.Assign)]
		public virtual UIUserInterfaceStyle InterfaceStyle {
			get {
				UIUserInterfaceStyle ret;
				if (IsDirectBinding) {
					// Widened through long before the enum cast, so the full native integer is
					// preserved.
					ret = (UIUserInterfaceStyle) (long) Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("interfaceStyle"));
				} else {
					ret = (UIUserInterfaceStyle) (long) Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("interfaceStyle"));
				}
				return ret;
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setInterfaceStyle:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setInterfaceStyle:"), (int) value);
				}
			}
		}

		/// <summary>
		/// UIColor property over inviteBtnForGroupiPadColor. The lowercase i in the selector must
		/// match the native name exactly.
		/// </summary>
		[Export ("inviteBtnForGroupiPadColor", ArgumentSemantic.Assign)]
		public virtual UIColor InviteBtnForGroupiPadColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("inviteBtnForGroupiPadColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("inviteBtnForGroupiPadColor")))!;
				}
				MarkDirty ();
				__mt_InviteBtnForGroupiPadColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setInviteBtnForGroupiPadColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setInviteBtnForGroupiPadColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_InviteBtnForGroupiPadColor_var = value;
			}
		}

		/// <summary>
		/// Enum property holding a UIKeyboardAppearance, converted the same way as InterfaceStyle
		/// and not cached.
		/// </summary>
		[Export ("keyboardAppearance", ArgumentSemantic.Assign)]
		public virtual UIKeyboardAppearance KeyboardAppearance {
			get {
				UIKeyboardAppearance ret;
				if (IsDirectBinding) {
					ret = (UIKeyboardAppearance) (long) Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("keyboardAppearance"));
				} else {
					ret = (UIKeyboardAppearance) (long) Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("keyboardAppearance"));
				}
				return ret;
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setKeyboardAppearance:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setKeyboardAppearance:"), (int) value);
				}
			}
		}

		/// <summary>
		/// UIColor property over listArrowColor, using the shared pattern.
		/// </summary>
		[Export ("listArrowColor", ArgumentSemantic.Assign)]
		public virtual UIColor ListArrowColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("listArrowColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("listArrowColor")))!;
				}
				MarkDirty ();
				__mt_ListArrowColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setListArrowColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setListArrowColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_ListArrowColor_var = value;
			}
		}

		/// <summary>
		/// String property over localizedName. As with Icon, null maps to and from nil, and each
		/// set uses a temporary native string that is released after the send.
		/// </summary>
		[Export ("localizedName")]
		public virtual string? LocalizedName {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("localizedName")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("localizedName")));
				}
			}
			set {
				var valueNS = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setLocalizedName:"), valueNS);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setLocalizedName:"), valueNS);
				}
				CFString.ReleaseNative (valueNS);
			}
		}

		/// <summary>
		/// UIColor property over mainTabBarBgColor. The selector spells Bg in mixed case.
		/// </summary>
		[Export ("mainTabBarBgColor", ArgumentSemantic.Assign)]
		public virtual UIColor MainTabBarBgColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("mainTabBarBgColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("mainTabBarBgColor")))!;
				}
				MarkDirty ();
				__mt_MainTabBarBgColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setMainTabBarBgColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setMainTabBarBgColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_MainTabBarBgColor_var = value;
			}
		}

		/// <summary>
		/// UIColor property over nextBtnBGDisable. The four NextBtn properties are independent
		/// native values, each with its own cache.
		/// </summary>
		[Export ("nextBtnBGDisable", ArgumentSemantic.Assign)]
		public virtual UIColor NextBtnBGDisable {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("nextBtnBGDisable")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("nextBtnBGDisable")))!;
				}
				MarkDirty ();
				__mt_NextBtnBGDisable_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setNextBtnBGDisable:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setNextBtnBGDisable:"), valueHandle);
				}
				MarkDirty ();
				__mt_NextBtnBGDisable_var = value;
			}
		}

		/// <summary>
		/// UIColor property over nextBtnBGEnable, the enabled counterpart of the property above.
		/// </summary>
		[Export ("nextBtnBGEnable", ArgumentSemantic.Assign)]
		public virtual UIColor NextBtnBGEnable {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("nextBtnBGEnable")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("nextBtnBGEnable")))!;
				}
				MarkDirty ();
				__mt_NextBtnBGEnable_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setNextBtnBGEnable:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setNextBtnBGEnable:"), valueHandle);
				}
				MarkDirty ();
				__mt_NextBtnBGEnable_var = value;
			}
		}

		/// <summary>
		/// UIColor property over nextBtnTextDisable, used like the other colors despite the missing
		/// Color suffix.
		/// </summary>
		[Export ("nextBtnTextDisable", ArgumentSemantic.Assign)]
		public virtual UIColor NextBtnTextDisable {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("nextBtnTextDisable")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("nextBtnTextDisable")))!;
				}
				MarkDirty ();
				__mt_NextBtnTextDisable_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setNextBtnTextDisable:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setNextBtnTextDisable:"), valueHandle);
				}
				MarkDirty ();
				__mt_NextBtnTextDisable_var = value;
			}
		}

		/// <summary>
		/// UIColor property over nextBtnTextEnable, cached into __mt_NextBtnTextEnable_var.
		/// </summary>
		[Export ("nextBtnTextEnable", ArgumentSemantic.Assign)]
		public virtual UIColor NextBtnTextEnable {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("nextBtnTextEnable")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("nextBtnTextEnable")))!;
				}
				MarkDirty ();
				__mt_NextBtnTextEnable_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setNextBtnTextEnable:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setNextBtnTextEnable:"), valueHandle);
				}
				MarkDirty ();
				__mt_NextBtnTextEnable_var = value;
			}
		}

		/// <summary>
		/// UIColor property over panelBGColor, separate from PanelBGColor2.
		/// </summary>
		[Export ("panelBGColor", ArgumentSemantic.Assign)]
		public virtual UIColor PanelBGColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("panelBGColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("panelBGColor")))!;
				}
				MarkDirty ();
				__mt_PanelBGColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setPanelBGColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setPanelBGColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_PanelBGColor_var = value;
			}
		}

		/// <summary>
		/// UIColor property over panelBGColor2, with the digit in both selectors.
		/// </summary>
		[Export ("panelBGColor2", ArgumentSemantic.Assign)]
		public virtual UIColor PanelBGColor2 {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("panelBGColor2")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("panelBGColor2")))!;
				}
				MarkDirty ();
				__mt_PanelBGColor2_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setPanelBGColor2:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setPanelBGColor2:"), valueHandle);
				}
				MarkDirty ();
				__mt_PanelBGColor2_var = value;
			}
		}

		/// <summary>
		/// UIColor property over renderBGColor, handled with the usual send, MarkDirty and cache
		/// steps.
		/// </summary>
		[Export ("renderBGColor", ArgumentSemantic.Assign)]
		public virtual UIColor RenderBGColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("renderBGColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("renderBGColor")))!;
				}
				MarkDirty ();
				__mt_RenderBGColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setRenderBGColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setRenderBGColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_RenderBGColor_var = value;
			}
		}

		/// <summary>
		/// Enum property holding a UIBarStyle. The getter widens the native integer, and the setter
		/// narrows the enum to int.
		/// </summary>
		[Export ("searchBarStyle", ArgumentSemantic.Assign)]
		public virtual UIBarStyle SearchBarStyle {
			get {
				UIBarStyle ret;
				if (IsDirectBinding) {
					ret = (UIBarStyle) (long) Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("searchBarStyle"));
				} else {
					ret = (UIBarStyle) (long) Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("searchBarStyle"));
				}
				return ret;
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setSearchBarStyle:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setSearchBarStyle:"), (int) value);
				}
			}
		}

		/// <summary>
		/// Boolean property over signWithAppleIDButtonWhite. The flag is stored only natively; how
		/// it is used is not visible here.
		/// </summary>
		[Export ("signWithAppleIDButtonWhite")]
		public virtual bool SignWithAppleIDButtonWhite {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("signWithAppleIDButtonWhite"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("signWithAppleIDButtonWhite"));
				}
			}
		set {
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setSignWithAppleIDButtonWhite:"), value);
			} else {
				Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setSignWithAppleIDButtonWhite:"), value);
			}
		}
	}

		/// <summary>
		/// Enum property holding a UIStatusBarStyle, converted like the other UIKit enums with no
		/// caching.
		/// </summary>
		[Export ("statusBarStyle", ArgumentSemantic.Assign)]
		public virtual UIStatusBarStyle StatusBarStyle {
			get {
				UIStatusBarStyle ret;
				if (IsDirectBinding) {
					ret = (UIStatusBarStyle) (long) Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("statusBarStyle"));
				} else {
					ret = (UIStatusBarStyle) (long) Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("statusBarStyle"));
				}
				return ret;
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setStatusBarStyle:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setStatusBarStyle:"), (int) value);
				}
			}
		}

		/// <summary>
		/// Untyped dictionary property. Like Images, its getter allows a null reply, and that null
		/// is cached.
		/// </summary>
		[Export ("strings", ArgumentSemantic.Assign)]
		public virtual NSDictionary? Strings {
			get {
				NSDictionary ret;
				if (IsDirectBinding) {
					// The wrapper is a plain NSDictionary, so callers must check key and value
					// types themselves.
					ret = Runtime.GetNSObject<NSDictionary> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("strings")));
				} else {
					ret = Runtime.GetNSObject<NSDictionary> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("strings")));
				}
				MarkDirty ();
				__mt_Strings_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setStrings:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setStrings:"), valueHandle);
				}
				MarkDirty ();
				__mt_Strings_var = value;
			}
		}

		/// <summary>
		/// UIColor property over swipeReplyButtonColor, following the shared pattern.
		/// </summary>
		[Export ("swipeReplyButtonColor", ArgumentSemantic.Assign)]
		public virtual UIColor SwipeReplyButtonColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("swipeReplyButtonColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("swipeReplyButtonColor")))!;
				}
				MarkDirty ();
				__mt_SwipeReplyButtonColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSwipeReplyButtonColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSwipeReplyButtonColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_SwipeReplyButtonColor_var = value;
			}
		}

		/// <summary>
		/// UIColor property over tableBGColor. The table and group color properties that follow are
		/// all independent.
		/// </summary>
		[Export ("tableBGColor", ArgumentSemantic.Assign)]
		public virtual UIColor TableBGColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("tableBGColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tableBGColor")))!;
				}
				MarkDirty ();
				__mt_TableBGColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setTableBGColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setTableBGColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_TableBGColor_var = value;
			}
		}

		/// <summary>
		/// UIColor property over tableCellOwnerBGColor, cached after every access.
		/// </summary>
		[Export ("tableCellOwnerBGColor", ArgumentSemantic.Assign)]
		public virtual UIColor TableCellOwnerBGColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("tableCellOwnerBGColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tableCellOwnerBGColor")))!;
				}
				MarkDirty ();
				__mt_TableCellOwnerBGColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setTableCellOwnerBGColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setTableCellOwnerBGColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_TableCellOwnerBGColor_var = value;
			}
		}

		/// <summary>
		/// UIColor property over tableGroupBGColor. TableGroupBGColorNew is a different native
		/// property.
		/// </summary>
		[Export ("tableGroupBGColor", ArgumentSemantic.Assign)]
		public virtual UIColor TableGroupBGColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("tableGroupBGColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tableGroupBGColor")))!;
				}
				MarkDirty ();
				__mt_TableGroupBGColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setTableGroupBGColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setTableGroupBGColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_TableGroupBGColor_var = value;
			}
		}

		/// <summary>
		/// UIColor property over tableGroupBGColorNew, with its own selectors and cache field.
		/// </summary>
		[Export ("tableGroupBGColorNew", ArgumentSemantic.Assign)]
		public virtual UIColor TableGroupBGColorNew {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("tableGroupBGColorNew")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tableGroupBGColorNew")))!;
				}
				MarkDirty ();
				__mt_TableGroupBGColorNew_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setTableGroupBGColorNew:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setTableGroupBGColorNew:"), valueHandle);
				}
				MarkDirty ();
				__mt_TableGroupBGColorNew_var = value;
			}
		}

		/// <summary>
		/// UIColor property over tableSeparatorColor, handled like the other colors.
		/// </summary>
		[Export ("tableSeparatorColor", ArgumentSemantic.Assign)]
		public virtual UIColor TableSeparatorColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("tableSeparatorColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tableSeparatorColor")))!;
				}
				MarkDirty ();
				__mt_TableSeparatorColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setTableSeparatorColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setTableSeparatorColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_TableSeparatorColor_var = value;
			}
		}

		/// <summary>
		/// UIColor property over the theme's tintColor selector. It is a property of this theme
		/// object, unrelated to any view's tint unless native code applies it.
		/// </summary>
		[Export ("tintColor", ArgumentSemantic.Assign)]
		public virtual UIColor TintColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("tintColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tintColor")))!;
				}
				MarkDirty ();
				__mt_TintColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setTintColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setTintColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_TintColor_var = value;
			}
		}

		/// <summary>
		/// Identifier property typed as TCThemeUID. It is read as an unsigned native integer and
		/// cast to the enum, with no range check.
		/// </summary>
		[Export ("uid", ArgumentSemantic.Assign)]
		public virtual TCThemeUID Uid {
			get {
				TCThemeUID ret;
				if (IsDirectBinding) {
					// The reply is widened to ulong before the enum cast, mirroring the nuint
					// conversion used by initWithID:.
					ret = (TCThemeUID) (ulong) Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("uid"));
				} else {
					ret = (TCThemeUID) (ulong) Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("uid"));
				}
				return ret;
			}
			set {
				if (IsDirectBinding) {
					// Written as nuint through ulong, so a value of 5 goes out as 5. Values with
					// no named enum member pass through unchanged.
					Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("setUid:"), (nuint) (ulong) value);
				} else {
					Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("setUid:"), (nuint) (ulong) value);
				}
			}
		}

		/// <summary>
		/// UIColor property over whiteToDarkGrayColor, caching into its own field.
		/// </summary>
		[Export ("whiteToDarkGrayColor", ArgumentSemantic.Assign)]
		public virtual UIColor WhiteToDarkGrayColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("whiteToDarkGrayColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("whiteToDarkGrayColor")))!;
				}
				MarkDirty ();
				__mt_WhiteToDarkGrayColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setWhiteToDarkGrayColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setWhiteToDarkGrayColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_WhiteToDarkGrayColor_var = value;
			}
		}

		/// <summary>
		/// Boolean property over windowBorder. WindowBorderColor below is a separate property, and
		/// setting one does not touch the other on the managed side.
		/// </summary>
		[Export ("windowBorder")]
		public virtual bool WindowBorder {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("windowBorder"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("windowBorder"));
				}
			}
		set {
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setWindowBorder:"), value);
			} else {
				Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setWindowBorder:"), value);
			}
		}
	}

		/// <summary>
		/// UIColor property over windowBorderColor, the last of the cached object properties;
		/// Dispose clears its field with the rest.
		/// </summary>
		[Export ("windowBorderColor", ArgumentSemantic.Assign)]
		public virtual UIColor WindowBorderColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("windowBorderColor")))!;
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("windowBorderColor")))!;
				}
				MarkDirty ();
				__mt_WindowBorderColor_var = ret;
				return ret;
			}
			set {
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setWindowBorderColor:"), valueHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setWindowBorderColor:"), valueHandle);
				}
				MarkDirty ();
				__mt_WindowBorderColor_var = value;
			}
		}

		/// <summary>
		/// Releases the native object through the base class first, then drops the managed
		/// references kept by the property caches.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			// Base disposal runs first so the native handle is released before the cache fields
			// are inspected and cleared.
			base.Dispose (disposing);

			// The fields are cleared only when the handle has become zero. If the object still has
			// a handle after base disposal, the cached wrappers stay referenced.
			if (Handle == IntPtr.Zero) {
				// Each assignment writes null. After this, the theme no longer keeps any of these
				// colors, dates, URLs, arrays or dictionaries reachable, and they become
				// collectable unless something else references them.
				__mt_AlwaysLightGrayColor_var = default (UIColor);
				__mt_AvatarPlaceholderColor_var = default (UIColor);
				__mt_AvatarPlaceholderTextBGColor_var = default (UIColor);
				__mt_AvatarPlaceholderTextBGImgColor_var = default (UIColor);
				__mt_AvatarPlaceholderTextColor_var = default (UIColor);
				__mt_AvatarPlaceholderTextImgColor_var = default (UIColor);
				__mt_BlackTextColor_var = default (UIColor);
				__mt_BoxBGColor_var = default (UIColor);
				__mt_BtnSelectedRedColor_var = default (UIColor);
				__mt_BtnSelectedRedHighlightedColor_var = default (UIColor);
				__mt_BtnTextColor_var = default (UIColor);
				__mt_BtnTextDisabledColor_var = default (UIColor);
				__mt_BtnTextHighlightedColor_var = default (UIColor);
				__mt_CcBGColor2_var = default (UIColor);
				__mt_CcBGColor_var = default (UIColor);
				__mt_CellSelectedBackground_var = default (UIColor);
				__mt_ChatMessageColorMy_var = default (UIColor);
				__mt_ChatMessageColorOther_var = default (UIColor);
				__mt_ChatMessageGrayColorMy_var = default (UIColor);
				__mt_ChatMessageGrayColorOther_var = default (UIColor);
				__mt_ChatSubtitleDraftColor_var = default (UIColor);
				__mt_ChatSubtitleHeColor_var = default (UIColor);
				__mt_ChatSubtitleYouColor_var = default (UIColor);
				__mt_ChatURLColorMy_var = default (UIColor);
				__mt_ChatURLColorOther_var = default (UIColor);
				__mt_ChatsHintBgColor_var = default (UIColor);
				__mt_Color_var = default (UIColor);
				__mt_ConferenceBGColorFullscreen_var = default (UIColor);
				__mt_ConferenceBGColor_var = default (UIColor);
				__mt_DisabledConfBtnTextColor_var = default (UIColor);
				__mt_DisabledControlColor_var = default (UIColor);
				__mt_EditFieldBGColor2_var = default (UIColor);
				__mt_EditFieldBGColor_var = default (UIColor);
				__mt_EditFieldBGDisable_var = default (UIColor);
				__mt_EditFieldHintColor_var = default (UIColor);
				__mt_GrayTextColor_var = default (UIColor);
				__mt_GroupBGColor_var = default (UIColor);
				__mt_GroupBGiPadColor_var = default (UIColor);
				// The non-color fields are cleared with defaults of their own declared types, but
				// the effect is the same null assignment.
				__mt_ImagesDateSaved_var = default (NSDate);
				__mt_ImagesDate_var = default (NSDate);
				__mt_ImagesFile_var = default (NSUrl);
				__mt_ImagesFiles_var = default (NSMutableArray<NSString>);
				__mt_Images_var = default (NSDictionary<NSString, NSString>);
				__mt_InfoBGColor_var = default (UIColor);
				__mt_InfoBorderColor_var = default (UIColor);
				__mt_InviteBtnForGroupiPadColor_var = default (UIColor);
				__mt_ListArrowColor_var = default (UIColor);
				__mt_MainTabBarBgColor_var = default (UIColor);
				__mt_NextBtnBGDisable_var = default (UIColor);
				__mt_NextBtnBGEnable_var = default (UIColor);
				__mt_NextBtnTextDisable_var = default (UIColor);
				__mt_NextBtnTextEnable_var = default (UIColor);
				__mt_PanelBGColor2_var = default (UIColor);
				__mt_PanelBGColor_var = default (UIColor);
				__mt_RenderBGColor_var = default (UIColor);
				// The Strings cache is cleared like the rest, so a later read of Strings on this
				// disposed object would have no handle to message.
				__mt_Strings_var = default (NSDictionary);
				__mt_SwipeReplyButtonColor_var = default (UIColor);
				__mt_TableBGColor_var = default (UIColor);
				__mt_TableCellOwnerBGColor_var = default (UIColor);
				__mt_TableGroupBGColorNew_var = default (UIColor);
				__mt_TableGroupBGColor_var = default (UIColor);
				__mt_TableSeparatorColor_var = default (UIColor);
				__mt_TintColor_var = default (UIColor);
				__mt_WhiteToDarkGrayColor_var = default (UIColor);
				__mt_WindowBorderColor_var = default (UIColor);
			}
		}
	}
}
