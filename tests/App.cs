/*
 * Sets up the shared fixture for the call and SDK tests. It makes a key window whose root view
 * controller is passed to each peer, and a DalnoTixIOSSDKImpl whose events each become one string
 * in Events. Peers are made directly as TCSDK objects. Started and Peer drive an SDK and then run
 * the main loop, so queued callbacks have fired before a test asserts. Dispose stops the SDK if it
 * was started, stops every peer, and runs the loop once more.
 */
using System;
using System.Collections.Generic;
using DalnoTixMAUISDK;
using EllaTia;
using Foundation;
using LanmeTia.iOS;
using UIKit;

namespace LanmeTia.Tests {
	// An app's part: its key window and root view controller, the SDK with every event recorded, and other users of the server.
	class App : IDisposable {
		/// <summary>
		/// Every peer made by Peer, kept so that Dispose can stop each one.
		/// </summary>
		readonly List<TCSDK> peers = new ();

		public App ()
		{
			var window = new UIWindow { RootViewController = new UIViewController () };
			window.MakeKeyAndVisible ();
			Root = window.RootViewController;
			DalnoTixIOSSDKImpl.Init (UIApplication.SharedApplication);
			Sdk.OnServerStatusEvent += (connected, server, port) => Events.Add ($"ServerStatus {connected} {server}:{port}");
			Sdk.OnLoginEvent += (loggedIn, user) => Events.Add ($"Login {loggedIn} {user}");
			Sdk.OnLogoutEvent += () => Events.Add ("Logout");
			Sdk.OnStateChangedEvent += () => Events.Add ("StateChanged");
			Sdk.OnConferenceStartEvent += () => Events.Add ("ConferenceStart");
			Sdk.OnConferenceEndEvent += () => Events.Add ("ConferenceEnd");
			Sdk.OnInviteEvent += (user, name) => Events.Add ($"Invite {user} {name}");
			Sdk.OnRecordRequestEvent += (user, name) => Events.Add ($"RecordRequest {user} {name}");
			Sdk.OnAcceptEvent += (user, name) => Events.Add ($"Accept {user} {name}");
			Sdk.OnRejectEvent += (user, name) => Events.Add ($"Reject {user} {name}");
			Sdk.OnRejectTimeOutEvent += (user, name) => Events.Add ($"RejectTimeOut {user} {name}");
			Sdk.OnUserStatusUpdateEvent += (user, status) => Events.Add ($"UserStatus {user} {status}");
			Sdk.OnChatMessageReceivedEvent += (from, name, message, to) => Events.Add ($"Chat {from} {name} {message} {to}");
		}

		public UIViewController Root { get; }
		public DalnoTixIOSSDKImpl Sdk { get; } = new ();
		public List<string> Events { get; } = new ();

		// The events but the changes of state and presence.
		public List<string> CallEvents => Events.FindAll (e => !e.StartsWith ("StateChanged") && !e.StartsWith ("UserStatus"));

		// Runs the main run loop until what the SDK queued has run.
		public static void RunLoop () => NSRunLoop.Main.RunUntil (NSDate.FromTimeIntervalSinceNow (5));

		public App Started (string user = null)
		{
			// The loop must run between Start and LoginAs, because SdkTests shows LoginAs giving
			// false before the connection has been made.
			Sdk.Start ();
			RunLoop ();
			if (user is not null) {
				Sdk.LoginAs (user, "secret", false, false);
				RunLoop ();
			}
			// Clearing drops the ServerStatus, Login and StateChanged events caused by setup, so
			// tests see only the events their own steps cause.
			Events.Clear ();
			return this;
		}

		// Another user of the same server, logged in, with its events recorded.
		public TCSDK Peer (string user, List<string> events = null)
		{
			var peer = new TCSDK (Root, "");
			peers.Add (peer);
			// Without a list, the peer's events go into one that nothing reads.
			events ??= new List<string> ();
			peer.OnInvite ((id, name) => events.Add ($"Invite {id} {name}"));
			peer.OnReject ((id, name) => events.Add ($"Reject {id} {name}"));
			peer.OnConferenceStart (() => events.Add ("ConferenceStart"));
			peer.OnConferenceEnd (() => events.Add ("ConferenceEnd"));
			peer.OnChatMessageReceived ((from, name, message, to) => events.Add ($"Chat {from} {name} {message} {to}"));
			// Peers connect to "localhost", the same server that a plain Start reports as
			// localhost:4310 in SdkTests.
			peer.StartWithServersList ("localhost");
			RunLoop ();
			peer.LoginAs (user, "secret", false, false);
			RunLoop ();
			return peer;
		}

		public void Dispose ()
		{
			// Stop is called only on a started SDK, because StartupTests and SdkTests show calls
			// throwing NullReferenceException on an SDK that is not started.
			if (Sdk.IsStarted ())
				Sdk.Stop ();
			foreach (var peer in peers)
				peer.Stop ();
			// This last run lets the queued logouts and disconnects finish before the next test,
			// which shares the SDK's static fields.
			RunLoop ();
		}
	}
}
