// What an app does with the SDK: its key window and root view controller, Init, a DalnoTixIOSSDKImpl with every
// event printed, Start, login, a call to and a chat with a second user of the server, hang up, logout, stop.
// Usage: DalnoTixDemo <servers> <user> <password> <second user> <second user's password>
using System;
using EllaTia;
using Foundation;
using LanmeTia.iOS;
using UIKit;

if (args.Length != 5) {
	Console.Error.WriteLine ("usage: DalnoTixDemo <servers> <user> <password> <second user> <second user's password>");
	return 2;
}
var (servers, user, password, secondUser, secondPassword) = (args [0], args [1], args [2], args [3], args [4]);

var window = new UIWindow { RootViewController = new UIViewController () };
window.MakeKeyAndVisible ();
DalnoTixIOSSDKImpl.Init (UIApplication.SharedApplication);

var sdk = new DalnoTixIOSSDKImpl ();
sdk.OnServerStatusEvent += (connected, server, port) => Console.WriteLine ($"OnServerStatus: connected {connected}, {server}:{port}");
sdk.OnLoginEvent += (loggedIn, id) => Console.WriteLine ($"OnLogin: {loggedIn}, {id}");
sdk.OnLogoutEvent += () => Console.WriteLine ("OnLogout");
sdk.OnStateChangedEvent += () => Console.WriteLine ("OnStateChanged");
sdk.OnConferenceStartEvent += () => Console.WriteLine ("OnConferenceStart");
sdk.OnConferenceEndEvent += () => Console.WriteLine ("OnConferenceEnd");
sdk.OnInviteEvent += (id, name) => Console.WriteLine ($"OnInvite: {id} ({name})");
sdk.OnRecordRequestEvent += (id, name) => Console.WriteLine ($"OnRecordRequest: {id} ({name})");
sdk.OnAcceptEvent += (id, name) => Console.WriteLine ($"OnAccept: {id} ({name})");
sdk.OnRejectEvent += (id, name) => Console.WriteLine ($"OnReject: {id} ({name})");
sdk.OnRejectTimeOutEvent += (id, name) => Console.WriteLine ($"OnRejectTimeOut: {id} ({name})");
sdk.OnUserStatusUpdateEvent += (id, status) => Console.WriteLine ($"OnUserStatusUpdate: {id} is {status}");
sdk.OnChatMessageReceivedEvent += (from, name, message, to) => Console.WriteLine ($"OnChatMessageReceived: {from} ({name}) to {to}: {message}");

sdk.Start (servers);
RunLoop ();
sdk.LoginAs (user, password, false, false);
RunLoop ();

// The second user answers the call and the chat.
var second = new TCSDK (window.RootViewController, "");
second.OnInvite ((id, name) => second.AcceptCall (true));
second.OnChatMessageReceived ((from, name, message, to) => second.SendChatMessage (from, $"Hello, {name}"));
second.StartWithServersList (servers);
RunLoop ();
second.LoginAs (secondUser, secondPassword, false, false);
RunLoop ();

Step ($"CallTo {secondUser}", () => sdk.CallTo (secondUser));
Step ($"SendChatMessage {secondUser}", () => sdk.SendChatMessage (secondUser, "Hello"));
Step ("HangUp", () => sdk.HangUp (false));
Step ("Logout", () => sdk.Logout ());
Step ("Stop", () => { sdk.Stop (); return true; });
second.Stop ();
RunLoop ();
return 0;

// The app's main loop runs what the SDK queued.
static void RunLoop () => NSRunLoop.Main.RunUntil (NSDate.FromTimeIntervalSinceNow (1));

static void Step (string name, Func<bool> step)
{
	Console.WriteLine ($"> {name}: {step ()}");
	RunLoop ();
}
