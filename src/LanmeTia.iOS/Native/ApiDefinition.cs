/*
 * Declares the Xamarin.iOS binding for the native TCSDK class and the presence states it reports.
 * The binding generator turns the [BaseType] interface into a C# proxy class in which each
 * [Export] member sends the named Objective-C selector, and the two Constructor overloads map to
 * the native init methods. Event handling is registered through the On... methods, whose C#
 * delegates are marshalled as Objective-C blocks that the SDK invokes later. The
 * conference-controls and windows delegates are stored weakly on the native side, behind strongly
 * typed Wrap properties. The using aliases at the top name native C types for use in the
 * signatures below.
 */
using System;

using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;
using AVFoundation;
using AudioToolbox;
using Metal;
using CoreFoundation;

using size_t = global::System.Int32;
using objc_weakref = global::System.IntPtr;
using dispatch_queue_attr_t = global::System.IntPtr;
using dispatch_data_t = global::System.IntPtr;


namespace EllaTia {
	/// <summary>
	/// Presence values returned by GetUserStatus and passed to the OnUserStatusUpdate callback. No
	/// underlying type is given, so the enum is a C# int. The values are not contiguous, and
	/// casting a native number with no listed member still produces an enum value with no name. A
	/// switch over this type therefore needs a default branch.
	/// </summary>
	public enum TCSDKUserPresStatus
	{
		/// <summary>
		/// Both sentinel values are negative, so they sort below Offline. A test such as status
		/// &gt; Offline therefore counts Undef and Unknown as not online.
		/// </summary>
		Undef = -127,
		/// <summary>
		/// Unknown (-1) is separate from Undef (-127). Code that compares against one of them does
		/// not match the other.
		/// </summary>
		Unknown = -1,
		/// <summary>
		/// Zero is the enum's default value. An uninitialised TCSDKUserPresStatus field reads as
		/// Offline, not Unknown.
		/// </summary>
		Offline = 0,
		Online = 1,
		/// <summary>
		/// Online and the three numbered Busy variants, 1 through 5, form one contiguous run. A
		/// range check such as status &gt;= Online &amp;&amp; status &lt;= Busy3 covers all five of
		/// them and nothing else.
		/// </summary>
		Busy = 2,
		/// <summary>
		/// The numbered variants differ only in their value. For example, Busy1 is 3, one above
		/// Busy, and should be matched by value rather than by name pattern.
		/// </summary>
		Busy1 = 3,
		Busy2 = 4,
		Busy3 = 5,
		/// <summary>
		/// InCloud sits far outside the 1 to 5 run at 100. Range checks or loops over Online..Busy3
		/// never include it, so it has to be tested on its own.
		/// </summary>
		InCloud = 100
	}

	// @interface TCSDK : NSObject
	[BaseType (typeof(NSObject))]
	interface TCSDK
	{
		// -(instancetype _Nullable)initWithViewController:(UIViewController * _Nullable)vc forServer:(NSString * _Nullable)serverIP;
        [Export("initWithViewController:forServer:")]
        IntPtr Constructor([NullAllowed] UIViewController vc, [NullAllowed] string serverIP);

		// -(instancetype _Nullable)initWithViewController:(UIViewController * _Nullable)vc forServer:(NSString * _Nullable)serverIP directConnection:(BOOL)aDirectConnection;
        [Export("initWithViewController:forServer:directConnection:")]
        IntPtr Constructor([NullAllowed] UIViewController vc, [NullAllowed] string serverIP, bool aDirectConnection);

		// -(BOOL)acceptCall:(BOOL)accept;
        [Export("acceptCall:")]
        bool AcceptCall(bool accept);

		// -(BOOL)acceptRecord:(BOOL)accept forUser:(NSString * _Nonnull)userID;
        [Export("acceptRecord:forUser:")]
        bool AcceptRecord(bool accept, string userID);


		// -(BOOL)callTo:(NSString * _Nullable)user;
        [Export("callTo:")]
        bool CallTo([NullAllowed] string user);

		// -(BOOL)cameraMuted;
        [Export("cameraMuted")]
        bool CameraMuted();

		/// <summary>
		/// Bound as a read-only property over a getter-style selector. The generated getter sends
		/// getAVCaptureSession on every read instead of caching the result. Callers that need the
		/// same session across several steps should read it once and keep the reference.
		/// </summary>
		[Export ("getAVCaptureSession")]
		AVCaptureSession AVCaptureSession { get; }

		// -(TCTheme * _Nonnull)getActiveTheme;
        [Export("getActiveTheme")]
        TCTheme GetActiveTheme();

		// -(TCTheme * _Nonnull)getDefaultTheme;
        [Export("getDefaultTheme")]
        TCTheme GetDefaultTheme();

		// -(NSString * _Nullable)getUserName:(NSString * _Nonnull)user;
        [Export("getUserName:")]
        [return: NullAllowed]
        string GetUserName(string user);

		// -(TCSDKUserPresStatus)getUserStatus:(NSString * _Nonnull)user;
        [Export("getUserStatus:")]
        TCSDKUserPresStatus GetUserStatus(string user);

		// -(BOOL)hangup;
        [Export("hangup")]
        bool Hangup();

		// -(BOOL)hangup:(BOOL)forAll;
        [Export("hangup:")]
        bool Hangup(bool forAll);

		// -(int)getInputMaxBitrate;
        [Export("getInputMaxBitrate")]
        int InputMaxBitrate();

		// -(BOOL)isConnectedToServer;
        [Export("isConnectedToServer")]
        bool IsConnectedToServer();

		// -(BOOL)isInConference;
        [Export("isInConference")]
        bool IsInConference();

		// -(BOOL)isLoggedIn;
        [Export("isLoggedIn")]
        bool IsLoggedIn();

		// -(BOOL)isStarted;
        [Export("isStarted")]
        bool IsStarted();

		// -(BOOL)joinConf:(NSString * _Nonnull)conf_ID;
        [Export("joinConf:")]
        bool JoinConf(string conf_ID);

		// @property (nonatomic) BOOL joinWithoutVideo;
		[Export ("joinWithoutVideo")]
		bool JoinWithoutVideo { get; set; }

		// -(BOOL)loginAs:(NSString * _Nonnull)user password:(NSString * _Nonnull)pwd encryptPassword:(BOOL)encryptPassword enableAutoLogin:(BOOL)enableAutoLogin;
        [Export("loginAs:password:encryptPassword:enableAutoLogin:")]
        bool LoginAs(string user, string pwd, bool encryptPassword, bool enableAutoLogin);

		// -(BOOL)logout;
        [Export("logout")]
        bool Logout();

		// -(BOOL)microphoneMuted;
        [Export("microphoneMuted")]
        bool MicrophoneMuted();

		// -(void)muteCamera:(BOOL)mute;
        [Export("muteCamera:")]
        void MuteCamera(bool mute);

		// @property (nonatomic) BOOL muteAudio;
		[Export ("muteAudio")]
		bool MuteAudio { get; set; }

		// -(void)muteMicrophone:(BOOL)mute;
        [Export("muteMicrophone:")]
        void MuteMicrophone(bool mute);

		// -(NSString * _Nonnull)getMyId;
        [Export("getMyId")]
        string MyId();

		// -(NSString * _Nonnull)getMyName;
        [Export("getMyName")]
        string MyName();

		// -(void)onAccept:(void (^ _Nonnull)(NSString * _Nonnull, NSString * _Nonnull))_onAccept;
        [Export("onAccept:")]
        void OnAccept(Action<NSString, NSString> _onAccept);

		// -(void)onChatMessageReceived:(void (^ _Nonnull)(NSString * _Nonnull, NSString * _Nonnull, NSString * _Nonnull, NSString * _Nonnull))_onMessage;
        [Export("onChatMessageReceived:")]
        void OnChatMessageReceived(Action<NSString, NSString, NSString, NSString> _onMessage);

		// -(void)onConferenceEnd:(void (^ _Nonnull)(void))_onConferenceEnd;
        [Export("onConferenceEnd:")]
        void OnConferenceEnd(Action _onConferenceEnd);

		// -(void)onConferenceStart:(void (^ _Nonnull)(void))_onConferenceStart;
        [Export("onConferenceStart:")]
        void OnConferenceStart(Action _onConferenceStart);

		// -(void)onInvite:(void (^ _Nonnull)(NSString * _Nonnull, NSString * _Nonnull))_onInvite;
        [Export("onInvite:")]
        void OnInvite(Action<NSString, NSString> _onInvite);

		// -(void)onLogin:(void (^ _Nonnull)(BOOL, NSString * _Nonnull))_onLogin;
        [Export("onLogin:")]
        void OnLogin(Action<bool, NSString> _onLogin);

		// -(void)onLogout:(void (^ _Nonnull)(void))_onLogout;
        [Export("onLogout:")]
        void OnLogout(Action _onLogout);

		// -(void)onRecordRequest:(void (^ _Nonnull)(NSString * _Nonnull, NSString * _Nonnull))_onRecordRequest;
        [Export("onRecordRequest:")]
        void OnRecordRequest(Action<NSString, NSString> _onRecordRequest);

		// -(void)onReject:(void (^ _Nonnull)(NSString * _Nonnull, NSString * _Nonnull))_onReject;
        [Export("onReject:")]
        void OnReject(Action<NSString, NSString> _onReject);

		// -(void)onRejectTimeOut:(void (^ _Nonnull)(NSString * _Nonnull, NSString * _Nonnull))_onRejectTimeOut;
        [Export("onRejectTimeOut:")]
        void OnRejectTimeOut(Action<NSString, NSString> _onRejectTimeOut);

		// -(void)onServerStatus:(void (^ _Nonnull)(BOOL, NSString * _Nonnull, size_t))_onServerStatus;
        [Export("onServerStatus:")]
        void OnServerStatus(Action<bool, NSString, nint> _onServerStatus);

		// -(void)onStateChanged:(void (^ _Nonnull)(void))_onStateChanged;
        [Export("onStateChanged:")]
        void OnStateChanged(Action _onStateChanged);

		// -(void)onUserStatusUpdate:(void (^ _Nonnull)(NSString * _Nonnull, TCSDKUserPresStatus))_onStatusUpdate;
        [Export("onUserStatusUpdate:")]
        void OnUserStatusUpdate(Action<NSString, TCSDKUserPresStatus> _onStatusUpdate);

		// -(void)orientationDidChangeTo:(UIInterfaceOrientation)toOrientation;
        [Export("orientationDidChangeTo:")]
        void OrientationDidChangeTo(UIInterfaceOrientation toOrientation);

		// -(void)orientationWillChangeTo:(UIInterfaceOrientation)toOrientation;
        [Export("orientationWillChangeTo:")]
        void OrientationWillChangeTo(UIInterfaceOrientation toOrientation);

		// @property (nonatomic) BOOL dalnoTixSDKLogEnable;
		[Export ("dalnoTixSDKLogEnable")]
		bool DalnoTixSDKLogEnable { get; set; }

		// -(int)getOutputMaxBitrate;
        [Export("getOutputMaxBitrate")]
        int OutputMaxBitrate();

		// -(void)parseProtocolLink:(NSString * _Nonnull)cmd;
        [Export("parseProtocolLink:")]
        void ParseProtocolLink(string cmd);


		// -(void)presentViewController:(UIViewController * _Nonnull)viewControllerToPresent animated:(BOOL)flag popoverFrom:(NSObject * _Nullable)popoverFrom completion:(void (^ _Nullable)(void))completion;
        [Export("presentViewController:animated:popoverFrom:completion:")]
        void PresentViewController(UIViewController viewControllerToPresent, bool flag, [NullAllowed] NSObject popoverFrom, [NullAllowed] Action completion);

		/// <summary>
		/// Typed view over WeakConfControlsDelegate. The generated getter reads the weak property
		/// and casts it with 'as', so it returns null if an object of another type was stored
		/// through the weak property. The native property is weak, which means the SDK does not
		/// keep the delegate alive. The managed caller must hold its own reference, or the native
		/// pointer is zeroed once the object is deallocated and callbacks stop.
		/// </summary>
		[Wrap ("WeakConfControlsDelegate")]
		[NullAllowed]
		TCConfControlsDelegate ConfControlsDelegate { get; set; }

		// -(void)rearrangeReceivers;
        [Export("rearrangeReceivers")]
        void RearrangeReceivers();

		// -(void)scheduleLoginAs:(NSString * _Nonnull)login password:(NSString * _Nonnull)pwd encryptPassword:(BOOL)encryptPassword andCallTo:(NSString * _Nullable)callToUser autoClose:(BOOL)autoClose loginTemp:(BOOL)loginTemp loginForce:(BOOL)loginForce domain:(NSString * _Nullable)domain serversList:(NSString * _Nullable)serversList isPublic:(BOOL)isPublic;
        [Export("scheduleLoginAs:password:encryptPassword:andCallTo:autoClose:loginTemp:loginForce:domain:serversList:isPublic:")]
        void ScheduleLoginAs(string login, string pwd, bool encryptPassword, [NullAllowed] string callToUser, bool autoClose, bool loginTemp, bool loginForce, [NullAllowed] string domain, [NullAllowed] string serversList, bool isPublic);

		// -(BOOL)sendChatMessage:(NSString * _Nonnull)userID :(NSString * _Nonnull)message;
        [Export("sendChatMessage::")]
        bool SendChatMessage(string userID, string message);

		// -(void)setInitViewController:(UIViewController * _Nonnull (^ _Nonnull)(void))aInitViewController;
        [Export("setInitViewController:")]
        void SetInitViewController(Func<UIViewController> aInitViewController);

		// -(void)setInputMaxBitrate:(int)br;
        [Export("setInputMaxBitrate:")]
        void SetInputMaxBitrate(int br);

		// -(void)setNewExtraButtons:(NSArray<UIAlertAction *> * _Nullable)btns;
        [Export("setNewExtraButtons:")]
        void SetNewExtraButtons([NullAllowed] UIAlertAction[] btns);

		// @property id _Nullable resources;
		[NullAllowed, Export ("resources", ArgumentSemantic.Assign)]
		NSBundle Resources { get; set; }

		// -(void)setOutputMaxBitrate:(int)br;
        [Export("setOutputMaxBitrate:")]
        void SetOutputMaxBitrate(int br);

		// -(void)start;
        [Export("start")]
        void Start();

		// -(void)startWithServersList:(NSString * _Nonnull)serversList;
        [Export("startWithServersList:")]
        void StartWithServersList(string serversList);

		// -(void)stop;
        [Export("stop")]
        void Stop();

		// @property id _Nullable confControlsDelegate;
		[NullAllowed, Export ("confControlsDelegate", ArgumentSemantic.Weak)]
		NSObject WeakConfControlsDelegate { get; set; }

		// @property id _Nullable windowsDelegate;
		[NullAllowed, Export ("windowsDelegate", ArgumentSemantic.Weak)]
		NSObject WeakWindowsDelegate { get; set; }


		// -(void)useCustomTheme:(TCTheme * _Nonnull)theme;
        [Export("useCustomTheme:")]
        void UseCustomTheme(TCTheme theme);

		// -(void)useDefaultTheme;
        [Export("useDefaultTheme")]
        void UseDefaultTheme();

		/// <summary>
		/// Same pattern as ConfControlsDelegate, wrapping WeakWindowsDelegate. Assigning here
		/// stores the object without a retain. Reading returns null when the stored object is not a
		/// TCWindowsDelegate or has already been released.
		/// </summary>
		[Wrap ("WeakWindowsDelegate")]
		[NullAllowed]
		TCWindowsDelegate WindowsDelegate { get; set; }

		/// <summary>
		/// Assign semantics mean the SDK neither retains this view nor clears its pointer when the
		/// view is deallocated. The UIView must stay alive, for example in the view hierarchy or a
		/// managed field, for as long as the SDK may use it. Otherwise the native side holds a
		/// dangling pointer.
		/// </summary>
		[NullAllowed, Export ("xsview", ArgumentSemantic.Assign)]
		UIView Xsview { get; set; }

		/// <summary>
		/// Follows the same Assign rule as Xsview, so the caller owns the view's lifetime.
		/// NullAllowed lets the caller set null to detach a view before releasing it, which avoids
		/// leaving a stale pointer behind.
		/// </summary>
		[NullAllowed, Export ("xview", ArgumentSemantic.Assign)]
		UIView Xview { get; set; }
	}
}
