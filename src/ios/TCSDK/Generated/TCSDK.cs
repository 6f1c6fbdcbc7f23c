/*
 * Wraps the native Objective-C class TCSDK so managed code can drive it: each public method turns
 * its managed arguments into native handles, sends one Objective-C message named by its Export
 * selector, converts the result back, and frees what it allocated. Every member picks between a
 * direct send to Handle and a send to the base class through SuperHandle, based on the
 * IsDirectBinding flag each constructor sets. Callbacks are registered through the On… methods,
 * which wrap a managed delegate in a stack block literal for the duration of one call. A caller
 * first constructs the object with a view controller, then starts it (Start or
 * StartWithServersList), logs in, and only then calls, chats, hangs up, logs out and stops.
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
	/// The second argument marks this managed type as a wrapper over an existing Objective-C class
	/// of the same name, so the runtime binds to that class instead of creating a new one.
	/// </summary>
	[Register ("TCSDK", true)]
	public class TCSDK : NSObject {
		/// <summary>
		/// Looked up once, when the type is initialized, by the native class name; a mismatch with
		/// the name in Register would leave the wrapper pointing at a different class.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("TCSDK");

		/// <summary>
		/// Returning the cached class pointer lets the runtime allocate instances of the right
		/// native class without looking it up again.
		/// </summary>
		public override NativeHandle ClassHandle => class_ptr;

		/// <summary>
		/// Used by managed subclasses that run their own native initialization; no init message is
		/// sent here.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected TCSDK (NSObjectFlag t) : base (t)
		{
			// True only when the instance's runtime type lives in the binding's own assembly; a
			// managed subclass from another assembly gets false and all its calls go through the
			// superclass sends.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Used by the runtime to wrap a native object that already exists, such as one handed back
		/// from native code.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal TCSDK (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Sends initWithViewController:forServer: and adopts the native object it returns as this
		/// wrapper's handle.
		/// </summary>
		[Export ("initWithViewController:forServer:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public TCSDK (UIViewController vc, string serverIP) : base (NSObjectFlag.Empty)
		{
			// GetHandle tolerates a null view controller and yields a zero handle, so nil reaches
			// the native initializer instead of an exception here.
			var native_vc = vc.GetHandle ();
			// The native string lives only until ReleaseNative below, so the native side must keep
			// its own copy if it needs the server value afterwards.
			var native_serverIP = CFString.CreateNative (serverIP);
			// Set before the branch below because the choice between Handle and SuperHandle
			// depends on it.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithViewController:forServer:"), native_vc, native_serverIP), "initWithViewController:forServer:");
			} else {
				// A subclass instance sends init to the base class through SuperHandle so that the
				// native implementation runs rather than a managed override of the same selector.
				InitializeHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithViewController:forServer:"), native_vc, native_serverIP), "initWithViewController:forServer:");
			}
			// Released after InitializeHandle so the string stays valid for the whole init call.
			CFString.ReleaseNative (native_serverIP);
		}

		/// <summary>
		/// Returns the native BOOL for acceptCall:; the demo calls this from inside an OnInvite
		/// callback to answer an incoming call.
		/// </summary>
		[Export ("acceptCall:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AcceptCall (bool accept)
		{
			// This same direct-versus-super split repeats in every member below; only the message
			// shape and argument marshaling differ.
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend_bool (this.Handle, Selector.GetHandle ("acceptCall:"), accept);
			} else {
				return Messaging.bool_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("acceptCall:"), accept);
			}
		}

		/// <summary>
		/// userID is checked before any native string is made, so a null argument throws without
		/// allocating anything.
		/// </summary>
		[Export ("acceptRecord:forUser:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AcceptRecord (bool accept, string userID)
		{
			if (userID is null)
				throw new ArgumentNullException (nameof (userID));
			// Created after the null check and released after the send, whatever BOOL comes back.
			var native_userID = CFString.CreateNative (userID);
			bool ret;
			if (IsDirectBinding) {
				ret = Messaging.bool_objc_msgSend_bool_NativeHandle (this.Handle, Selector.GetHandle ("acceptRecord:forUser:"), accept, native_userID);
			} else {
				ret = Messaging.bool_objc_msgSendSuper_bool_NativeHandle (this.SuperHandle, Selector.GetHandle ("acceptRecord:forUser:"), accept, native_userID);
			}
			CFString.ReleaseNative (native_userID);
			return ret;
		}

		/// <summary>
		/// Places a call to the named user; the native BOOL is returned as is.
		/// </summary>
		[Export ("callTo:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool CallTo (string user)
		{
			// user has no managed null check, so it goes straight to CreateNative.
			var native_user = CFString.CreateNative (user);
			bool ret;
			if (IsDirectBinding) {
				ret = Messaging.bool_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("callTo:"), native_user);
			} else {
				ret = Messaging.bool_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("callTo:"), native_user);
			}
			// Released after the send, so the native side sees the string only for the duration of
			// callTo:.
			CFString.ReleaseNative (native_user);
			return ret;
		}

		/// <summary>
		/// Takes no arguments and needs no marshaling, so the result comes straight from the BOOL
		/// send.
		/// </summary>
		[Export ("cameraMuted")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool CameraMuted ()
		{
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("cameraMuted"));
			} else {
				return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("cameraMuted"));
			}
		}

		/// <summary>
		/// Asks the native side for a user's presence and casts the returned int to
		/// TCSDKUserPresStatus.
		/// </summary>
		[Export ("getUserStatus:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual TCSDKUserPresStatus GetUserStatus (string user)
		{
			if (user is null)
				throw new ArgumentNullException (nameof (user));
			var native_user = CFString.CreateNative (user);
			TCSDKUserPresStatus ret;
			if (IsDirectBinding) {
				// The cast is unchecked: an int with no matching enum member still comes back as
				// that numeric value.
				ret = (TCSDKUserPresStatus) Messaging.int_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("getUserStatus:"), native_user);
			} else {
				ret = (TCSDKUserPresStatus) Messaging.int_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("getUserStatus:"), native_user);
			}
			CFString.ReleaseNative (native_user);
			return ret;
		}

		/// <summary>
		/// The native method takes one BOOL; the demo passes false through its own HangUp wrapper.
		/// </summary>
		[Export ("hangup:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Hangup (bool forAll)
		{
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend_bool (this.Handle, Selector.GetHandle ("hangup:"), forAll);
			} else {
				return Messaging.bool_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("hangup:"), forAll);
			}
		}

		/// <summary>
		/// Read-only query; like the other argumentless BOOL queries below it sends a message with
		/// no parameters.
		/// </summary>
		[Export ("isConnectedToServer")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsConnectedToServer ()
		{
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isConnectedToServer"));
			} else {
				return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isConnectedToServer"));
			}
		}

		/// <summary>
		/// Same pattern as IsConnectedToServer, for the isInConference selector.
		/// </summary>
		[Export ("isInConference")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsInConference ()
		{
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isInConference"));
			} else {
				return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isInConference"));
			}
		}

		/// <summary>
		/// Same pattern, for isLoggedIn; the demo waits on the run loop after login rather than
		/// polling this.
		/// </summary>
		[Export ("isLoggedIn")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsLoggedIn ()
		{
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isLoggedIn"));
			} else {
				return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isLoggedIn"));
			}
		}

		/// <summary>
		/// Same pattern, for isStarted, which reflects the Start or StartWithServersList calls.
		/// </summary>
		[Export ("isStarted")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsStarted ()
		{
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isStarted"));
			} else {
				return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isStarted"));
			}
		}

		/// <summary>
		/// Joins a conference by its identifier; null throws before any native string is created.
		/// </summary>
		[Export ("joinConf:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool JoinConf (string conf_ID)
		{
			if (conf_ID is null)
				throw new ArgumentNullException (nameof (conf_ID));
			var native_conf_ID = CFString.CreateNative (conf_ID);
			bool ret;
			if (IsDirectBinding) {
				ret = Messaging.bool_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("joinConf:"), native_conf_ID);
			} else {
				ret = Messaging.bool_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("joinConf:"), native_conf_ID);
			}
			CFString.ReleaseNative (native_conf_ID);
			return ret;
		}

		/// <summary>
		/// Logs in with a user and password; the two booleans go to the native method unchanged,
		/// and the demo passes false for both.
		/// </summary>
		[Export ("loginAs:password:encryptPassword:enableAutoLogin:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool LoginAs (string user, string pwd, bool encryptPassword, bool enableAutoLogin)
		{
			// Both strings are checked before either native string exists, so a failing check
			// leaves nothing to release.
			if (user is null)
				throw new ArgumentNullException (nameof (user));
			if (pwd is null)
				throw new ArgumentNullException (nameof (pwd));
			// The order of native arguments must match the selector's four parts: user, password,
			// then the two flags.
			var native_user = CFString.CreateNative (user);
			var native_pwd = CFString.CreateNative (pwd);
			bool ret;
			if (IsDirectBinding) {
				ret = Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_bool_bool (this.Handle, Selector.GetHandle ("loginAs:password:encryptPassword:enableAutoLogin:"), native_user, native_pwd, encryptPassword, enableAutoLogin);
			} else {
				ret = Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle_bool_bool (this.SuperHandle, Selector.GetHandle ("loginAs:password:encryptPassword:enableAutoLogin:"), native_user, native_pwd, encryptPassword, enableAutoLogin);
			}
			// Both strings are released only after the send returns, and in creation order.
			CFString.ReleaseNative (native_user);
			CFString.ReleaseNative (native_pwd);
			return ret;
		}

		/// <summary>
		/// Argumentless BOOL send; the demo expects OnLogout to fire afterwards once the run loop
		/// is pumped.
		/// </summary>
		[Export ("logout")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Logout ()
		{
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("logout"));
			} else {
				return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("logout"));
			}
		}

		/// <summary>
		/// Reports the microphone mute state as the native side holds it.
		/// </summary>
		[Export ("microphoneMuted")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool MicrophoneMuted ()
		{
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("microphoneMuted"));
			} else {
				return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("microphoneMuted"));
			}
		}

		/// <summary>
		/// Void send: the caller gets no result and must read CameraMuted to see the new state.
		/// </summary>
		[Export ("muteCamera:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MuteCamera (bool mute)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("muteCamera:"), mute);
			} else {
				Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("muteCamera:"), mute);
			}
		}

		/// <summary>
		/// Void send, paired with MicrophoneMuted for reading back.
		/// </summary>
		[Export ("muteMicrophone:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MuteMicrophone (bool mute)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("muteMicrophone:"), mute);
			} else {
				Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("muteMicrophone:"), mute);
			}
		}

		/// <summary>
		/// Bound to getMyId but exposed as a method rather than a property, so each call sends the
		/// message again.
		/// </summary>
		[Export ("getMyId")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string MyId ()
		{
			if (IsDirectBinding) {
				// The returned NSString handle is turned into a managed string; a nil result comes
				// back as null.
				return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("getMyId")));
			} else {
				return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getMyId")));
			}
		}

		/// <summary>
		/// Same shape as MyId, for the getMyName selector.
		/// </summary>
		[Export ("getMyName")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string MyName ()
		{
			if (IsDirectBinding) {
				return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("getMyName")));
			} else {
				return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getMyName")));
			}
		}

		/// <summary>
		/// Registers the accept callback; the delegate receives two NSString values and returns
		/// nothing.
		/// </summary>
		[Export ("onAccept:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe virtual void OnAccept ([BlockProxy (typeof (Trampolines.NIDActionArity2V0))] global::System.Action<NSString, NSString> _onAccept)
		{
			if (_onAccept is null)
				throw new ArgumentNullException (nameof (_onAccept));
			// The block literal wraps the delegate on the stack; its address, not a heap copy, is
			// what the native method receives.
			var block__onAccept = Trampolines.SDActionArity2V0.CreateBlock (_onAccept);
			try {
				// Taking the address requires the unsafe context declared on the method.
				BlockLiteral *block_ptr__onAccept = &block__onAccept;
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("onAccept:"), (NativeHandle) (nint) block_ptr__onAccept);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("onAccept:"), (NativeHandle) (nint) block_ptr__onAccept);
				}
			} finally {
				// Disposed in finally so the managed side is released even if the send throws; the
				// native side must copy the block if it keeps the callback.
				block__onAccept.Dispose ();
			}
		}

		/// <summary>
		/// Registers a four-string chat callback; the demo reads the arguments as sender, sender
		/// name, message and recipient.
		/// </summary>
		[Export ("onChatMessageReceived:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe virtual void OnChatMessageReceived ([BlockProxy (typeof (Trampolines.NIDActionArity4V0))] global::System.Action<NSString, NSString, NSString, NSString> _onMessage)
		{
			if (_onMessage is null)
				throw new ArgumentNullException (nameof (_onMessage));
			var block__onMessage = Trampolines.SDActionArity4V0.CreateBlock (_onMessage);
			try {
				BlockLiteral *block_ptr__onMessage = &block__onMessage;
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("onChatMessageReceived:"), (NativeHandle) (nint) block_ptr__onMessage);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("onChatMessageReceived:"), (NativeHandle) (nint) block_ptr__onMessage);
				}
			} finally {
				block__onMessage.Dispose ();
			}
		}

		/// <summary>
		/// Registers an argumentless callback for conference end, with the same block lifetime as
		/// OnAccept.
		/// </summary>
		[Export ("onConferenceEnd:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe virtual void OnConferenceEnd ([BlockProxy (typeof (Trampolines.NIDAction))] global::System.Action _onConferenceEnd)
		{
			if (_onConferenceEnd is null)
				throw new ArgumentNullException (nameof (_onConferenceEnd));
			var block__onConferenceEnd = Trampolines.SDAction.CreateBlock (_onConferenceEnd);
			try {
				BlockLiteral *block_ptr__onConferenceEnd = &block__onConferenceEnd;
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("onConferenceEnd:"), (NativeHandle) (nint) block_ptr__onConferenceEnd);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("onConferenceEnd:"), (NativeHandle) (nint) block_ptr__onConferenceEnd);
				}
			} finally {
				block__onConferenceEnd.Dispose ();
			}
		}

		/// <summary>
		/// Argumentless conference-start callback, marshaled exactly like OnConferenceEnd.
		/// </summary>
		[Export ("onConferenceStart:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe virtual void OnConferenceStart ([BlockProxy (typeof (Trampolines.NIDAction))] global::System.Action _onConferenceStart)
		{
			if (_onConferenceStart is null)
				throw new ArgumentNullException (nameof (_onConferenceStart));
			var block__onConferenceStart = Trampolines.SDAction.CreateBlock (_onConferenceStart);
			try {
				BlockLiteral *block_ptr__onConferenceStart = &block__onConferenceStart;
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("onConferenceStart:"), (NativeHandle) (nint) block_ptr__onConferenceStart);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("onConferenceStart:"), (NativeHandle) (nint) block_ptr__onConferenceStart);
				}
			} finally {
				block__onConferenceStart.Dispose ();
			}
		}

		/// <summary>
		/// The demo's second user registers here and answers each invite by calling
		/// AcceptCall(true) from inside the callback.
		/// </summary>
		[Export ("onInvite:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe virtual void OnInvite ([BlockProxy (typeof (Trampolines.NIDActionArity2V0))] global::System.Action<NSString, NSString> _onInvite)
		{
			if (_onInvite is null)
				throw new ArgumentNullException (nameof (_onInvite));
			var block__onInvite = Trampolines.SDActionArity2V0.CreateBlock (_onInvite);
			try {
				BlockLiteral *block_ptr__onInvite = &block__onInvite;
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("onInvite:"), (NativeHandle) (nint) block_ptr__onInvite);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("onInvite:"), (NativeHandle) (nint) block_ptr__onInvite);
				}
			} finally {
				block__onInvite.Dispose ();
			}
		}

		/// <summary>
		/// Callback arguments are a BOOL and an NSString, so a different trampoline type builds
		/// this block than the two-string callbacks.
		/// </summary>
		[Export ("onLogin:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe virtual void OnLogin ([BlockProxy (typeof (Trampolines.NIDActionArity2V1))] global::System.Action<bool, NSString> _onLogin)
		{
			if (_onLogin is null)
				throw new ArgumentNullException (nameof (_onLogin));
			var block__onLogin = Trampolines.SDActionArity2V1.CreateBlock (_onLogin);
			try {
				BlockLiteral *block_ptr__onLogin = &block__onLogin;
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("onLogin:"), (NativeHandle) (nint) block_ptr__onLogin);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("onLogin:"), (NativeHandle) (nint) block_ptr__onLogin);
				}
			} finally {
				block__onLogin.Dispose ();
			}
		}

		/// <summary>
		/// Argumentless logout callback, marshaled like the conference callbacks.
		/// </summary>
		[Export ("onLogout:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe virtual void OnLogout ([BlockProxy (typeof (Trampolines.NIDAction))] global::System.Action _onLogout)
		{
			if (_onLogout is null)
				throw new ArgumentNullException (nameof (_onLogout));
			var block__onLogout = Trampolines.SDAction.CreateBlock (_onLogout);
			try {
				BlockLiteral *block_ptr__onLogout = &block__onLogout;
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("onLogout:"), (NativeHandle) (nint) block_ptr__onLogout);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("onLogout:"), (NativeHandle) (nint) block_ptr__onLogout);
				}
			} finally {
				block__onLogout.Dispose ();
			}
		}

		/// <summary>
		/// Two-string callback for record requests; AcceptRecord is the matching call that answers
		/// one.
		/// </summary>
		[Export ("onRecordRequest:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe virtual void OnRecordRequest ([BlockProxy (typeof (Trampolines.NIDActionArity2V0))] global::System.Action<NSString, NSString> _onRecordRequest)
		{
			if (_onRecordRequest is null)
				throw new ArgumentNullException (nameof (_onRecordRequest));
			var block__onRecordRequest = Trampolines.SDActionArity2V0.CreateBlock (_onRecordRequest);
			try {
				BlockLiteral *block_ptr__onRecordRequest = &block__onRecordRequest;
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("onRecordRequest:"), (NativeHandle) (nint) block_ptr__onRecordRequest);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("onRecordRequest:"), (NativeHandle) (nint) block_ptr__onRecordRequest);
				}
			} finally {
				block__onRecordRequest.Dispose ();
			}
		}

		/// <summary>
		/// Two-string callback for a rejected call, built with the same trampoline as OnAccept.
		/// </summary>
		[Export ("onReject:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe virtual void OnReject ([BlockProxy (typeof (Trampolines.NIDActionArity2V0))] global::System.Action<NSString, NSString> _onReject)
		{
			if (_onReject is null)
				throw new ArgumentNullException (nameof (_onReject));
			var block__onReject = Trampolines.SDActionArity2V0.CreateBlock (_onReject);
			try {
				BlockLiteral *block_ptr__onReject = &block__onReject;
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("onReject:"), (NativeHandle) (nint) block_ptr__onReject);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("onReject:"), (NativeHandle) (nint) block_ptr__onReject);
				}
			} finally {
				block__onReject.Dispose ();
			}
		}

		/// <summary>
		/// Two-string callback for a call that was rejected by time-out rather than by the other
		/// user.
		/// </summary>
		[Export ("onRejectTimeOut:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe virtual void OnRejectTimeOut ([BlockProxy (typeof (Trampolines.NIDActionArity2V0))] global::System.Action<NSString, NSString> _onRejectTimeOut)
		{
			if (_onRejectTimeOut is null)
				throw new ArgumentNullException (nameof (_onRejectTimeOut));
			var block__onRejectTimeOut = Trampolines.SDActionArity2V0.CreateBlock (_onRejectTimeOut);
			try {
				BlockLiteral *block_ptr__onRejectTimeOut = &block__onRejectTimeOut;
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("onRejectTimeOut:"), (NativeHandle) (nint) block_ptr__onRejectTimeOut);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("onRejectTimeOut:"), (NativeHandle) (nint) block_ptr__onRejectTimeOut);
				}
			} finally {
				block__onRejectTimeOut.Dispose ();
			}
		}

		/// <summary>
		/// The callback receives a BOOL, an NSString and an nint, which the demo prints as
		/// connected flag, server and port.
		/// </summary>
		[Export ("onServerStatus:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe virtual void OnServerStatus ([BlockProxy (typeof (Trampolines.NIDActionArity3V0))] global::System.Action<bool, NSString, nint> _onServerStatus)
		{
			if (_onServerStatus is null)
				throw new ArgumentNullException (nameof (_onServerStatus));
			var block__onServerStatus = Trampolines.SDActionArity3V0.CreateBlock (_onServerStatus);
			try {
				BlockLiteral *block_ptr__onServerStatus = &block__onServerStatus;
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("onServerStatus:"), (NativeHandle) (nint) block_ptr__onServerStatus);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("onServerStatus:"), (NativeHandle) (nint) block_ptr__onServerStatus);
				}
			} finally {
				block__onServerStatus.Dispose ();
			}
		}

		/// <summary>
		/// Argumentless state-change callback, marshaled like OnLogout.
		/// </summary>
		[Export ("onStateChanged:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe virtual void OnStateChanged ([BlockProxy (typeof (Trampolines.NIDAction))] global::System.Action _onStateChanged)
		{
			if (_onStateChanged is null)
				throw new ArgumentNullException (nameof (_onStateChanged));
			var block__onStateChanged = Trampolines.SDAction.CreateBlock (_onStateChanged);
			try {
				BlockLiteral *block_ptr__onStateChanged = &block__onStateChanged;
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("onStateChanged:"), (NativeHandle) (nint) block_ptr__onStateChanged);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("onStateChanged:"), (NativeHandle) (nint) block_ptr__onStateChanged);
				}
			} finally {
				block__onStateChanged.Dispose ();
			}
		}

		/// <summary>
		/// The status argument arrives already typed as TCSDKUserPresStatus, the same enum
		/// GetUserStatus returns.
		/// </summary>
		[Export ("onUserStatusUpdate:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe virtual void OnUserStatusUpdate ([BlockProxy (typeof (Trampolines.NIDActionArity2V2))] global::System.Action<NSString, TCSDKUserPresStatus> _onStatusUpdate)
		{
			if (_onStatusUpdate is null)
				throw new ArgumentNullException (nameof (_onStatusUpdate));
			var block__onStatusUpdate = Trampolines.SDActionArity2V2.CreateBlock (_onStatusUpdate);
			try {
				BlockLiteral *block_ptr__onStatusUpdate = &block__onStatusUpdate;
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("onUserStatusUpdate:"), (NativeHandle) (nint) block_ptr__onStatusUpdate);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("onUserStatusUpdate:"), (NativeHandle) (nint) block_ptr__onStatusUpdate);
				}
			} finally {
				block__onStatusUpdate.Dispose ();
			}
		}

		/// <summary>
		/// Passes a command string to parseProtocolLink:; null throws before marshaling and nothing
		/// is returned.
		/// </summary>
		[Export ("parseProtocolLink:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ParseProtocolLink (string cmd)
		{
			if (cmd is null)
				throw new ArgumentNullException (nameof (cmd));
			var native_cmd = CFString.CreateNative (cmd);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("parseProtocolLink:"), native_cmd);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("parseProtocolLink:"), native_cmd);
			}
			CFString.ReleaseNative (native_cmd);
		}

		/// <summary>
		/// Unlike the On… methods, the completion here is optional and the popover source may be
		/// null.
		/// </summary>
		[Export ("presentViewController:animated:popoverFrom:completion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public unsafe virtual void PresentViewController (UIViewController viewControllerToPresent, bool flag, NSObject popoverFrom, [BlockProxy (typeof (Trampolines.NIDAction))] global::System.Action completion)
		{
			// The view controller is required: GetNonNullHandle throws ArgumentNullException
			// naming the parameter when it is null.
			var native_viewControllerToPresent = viewControllerToPresent.GetNonNullHandle (nameof (viewControllerToPresent));
			// A null popover source becomes a zero handle, so the native side receives nil.
			var native_popoverFrom = popoverFrom.GetHandle ();
			// The nullable variant builds a literal even for a null delegate so the finally block
			// below can always dispose it.
			var block_completion = Trampolines.SDAction.CreateNullableBlock (completion);
			try {
				BlockLiteral *block_ptr_completion;
				// A null completion sends a null block pointer rather than the address of an empty
				// literal.
				if (completion == null)
					block_ptr_completion = null;
				else
					block_ptr_completion = &block_completion;
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle_bool_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("presentViewController:animated:popoverFrom:completion:"), native_viewControllerToPresent, flag, native_popoverFrom, (NativeHandle) (nint) block_ptr_completion);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle_bool_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("presentViewController:animated:popoverFrom:completion:"), native_viewControllerToPresent, flag, native_popoverFrom, (NativeHandle) (nint) block_ptr_completion);
				}
			} finally {
				// Runs whether or not a completion was given, matching the unconditional creation
				// above.
				block_completion.Dispose ();
			}
		}

		/// <summary>
		/// Void send with ten arguments; native arguments are passed in exactly the order of the
		/// selector's parts, and nothing tells the caller whether the scheduled login succeeded.
		/// </summary>
		[Export ("scheduleLoginAs:password:encryptPassword:andCallTo:autoClose:loginTemp:loginForce:domain:serversList:isPublic:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ScheduleLoginAs (string login, string pwd, bool encryptPassword, string callToUser, bool autoClose, bool loginTemp, bool loginForce, string domain, string serversList, bool isPublic)
		{
			// Only login and pwd are checked here; callToUser, domain and serversList go to
			// CreateNative without a managed null check.
			if (login is null)
				throw new ArgumentNullException (nameof (login));
			if (pwd is null)
				throw new ArgumentNullException (nameof (pwd));
			var native_login = CFString.CreateNative (login);
			var native_pwd = CFString.CreateNative (pwd);
			// The three optional strings are created after the two required ones and all five stay
			// alive for the single send.
			var native_callToUser = CFString.CreateNative (callToUser);
			var native_domain = CFString.CreateNative (domain);
			var native_serversList = CFString.CreateNative (serversList);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_NativeHandle_bool_NativeHandle_bool_bool_bool_NativeHandle_NativeHandle_bool (this.Handle, Selector.GetHandle ("scheduleLoginAs:password:encryptPassword:andCallTo:autoClose:loginTemp:loginForce:domain:serversList:isPublic:"), native_login, native_pwd, encryptPassword, native_callToUser, autoClose, loginTemp, loginForce, native_domain, native_serversList, isPublic);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_bool_NativeHandle_bool_bool_bool_NativeHandle_NativeHandle_bool (this.SuperHandle, Selector.GetHandle ("scheduleLoginAs:password:encryptPassword:andCallTo:autoClose:loginTemp:loginForce:domain:serversList:isPublic:"), native_login, native_pwd, encryptPassword, native_callToUser, autoClose, loginTemp, loginForce, native_domain, native_serversList, isPublic);
			}
			// All five native strings are released after the send, in the order they were created.
			CFString.ReleaseNative (native_login);
			CFString.ReleaseNative (native_pwd);
			CFString.ReleaseNative (native_callToUser);
			CFString.ReleaseNative (native_domain);
			CFString.ReleaseNative (native_serversList);
		}

		/// <summary>
		/// Sends a text message to one user and returns the native BOOL; the demo's second user
		/// replies from inside its chat callback.
		/// </summary>
		[Export ("sendChatMessage::")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SendChatMessage (string userID, string message)
		{
			if (userID is null)
				throw new ArgumentNullException (nameof (userID));
			if (message is null)
				throw new ArgumentNullException (nameof (message));
			var native_userID = CFString.CreateNative (userID);
			var native_message = CFString.CreateNative (message);
			bool ret;
			if (IsDirectBinding) {
				ret = Messaging.bool_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("sendChatMessage::"), native_userID, native_message);
			} else {
				ret = Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("sendChatMessage::"), native_userID, native_message);
			}
			CFString.ReleaseNative (native_userID);
			CFString.ReleaseNative (native_message);
			return ret;
		}

		/// <summary>
		/// Hands an array of alert actions to the native side; a null array is allowed and sent as
		/// nil.
		/// </summary>
		[Export ("setNewExtraButtons:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetNewExtraButtons (UIAlertAction[] btns)
		{
			// The array is built only for non-null input, so nsa_btns is null when btns is null
			// and GetHandle then yields a zero handle.
			var nsa_btns = btns == null ? null : NSArray.FromNSObjects (btns);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setNewExtraButtons:"), nsa_btns.GetHandle ());
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setNewExtraButtons:"), nsa_btns.GetHandle ());
			}
			// Disposing releases this wrapper's reference to the temporary array once the native
			// side has received it.
			if (nsa_btns != null)
				nsa_btns.Dispose ();
		}

		/// <summary>
		/// Starts the native SDK with no servers list; StartWithServersList is the variant that
		/// takes one.
		/// </summary>
		[Export ("start")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Start ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("start"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("start"));
			}
		}

		/// <summary>
		/// The demo's second user starts through this method with the same servers string the first
		/// user uses.
		/// </summary>
		[Export ("startWithServersList:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void StartWithServersList (string serversList)
		{
			if (serversList is null)
				throw new ArgumentNullException (nameof (serversList));
			var native_serversList = CFString.CreateNative (serversList);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("startWithServersList:"), native_serversList);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("startWithServersList:"), native_serversList);
			}
			CFString.ReleaseNative (native_serversList);
		}

		/// <summary>
		/// Argumentless void send; the demo stops both instances and then pumps the run loop so
		/// queued events still arrive.
		/// </summary>
		[Export ("stop")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Stop ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("stop"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stop"));
			}
		}

		/// <summary>
		/// Maps a managed property onto the native getter and setter pair, each with its own Export
		/// selector.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool DalnoTixSDKLogEnable {
			[Export ("dalnoTixSDKLogEnable")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("dalnoTixSDKLogEnable"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dalnoTixSDKLogEnable"));
				}
			}
			// The setter sends setDalnoTixSDKLogEnable: with the new value; the getter reads it
			// back through a separate message.
			[Export ("setDalnoTixSDKLogEnable:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setDalnoTixSDKLogEnable:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setDalnoTixSDKLogEnable:"), value);
				}
			}
		}
	}
}
