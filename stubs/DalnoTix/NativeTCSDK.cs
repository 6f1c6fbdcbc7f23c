// Stand-in for the native DalnoTix framework's engine, TCSDK, on the stand-in's in-process server (DalnoTixServer).
// Everything runs on the main thread: its callbacks are queued to the main queue and run when the host runs
// NSRunLoop.Main.RunUntil. There is no media: a conference is who is in it. Arguments it has no use for
// (encryptPassword, enableAutoLogin, autoClose, loginTemp, domain, isPublic, animated, popoverFrom) are accepted
// and change nothing.
using System;
using System.Collections.Generic;
using System.Linq;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace DalnoTix.StandIn {
	[Register ("TCSDK")]
	public sealed class NativeTCSDK {
		readonly NativeObject self;
		readonly Dictionary<string, NativeBlock> callbacks = new ();
		readonly Dictionary<string, Action<bool>> recordRequests = new ();
		UIViewController viewController;
		string server;
		bool started, connected, loggedIn, microphoneMuted, cameraMuted;
		string host;
		int port;
		int connection;
		string conference;
		NativeTCSDK invitedBy;
		(string Login, string Password, string CallTo, bool Force)? scheduledLogin;

		NativeTCSDK (NativeObject self)
		{
			this.self = self;
		}

		// The engine behind a binding's TCSDK.
		public static NativeTCSDK Of (INativeObject sdk) => Native.Get (sdk.Handle)?.Implementation as NativeTCSDK;

		// The actions kept for the conference menu.
		public UIAlertAction [] ExtraButtons { get; private set; }

		internal string MyId { get; private set; } = "";

		internal bool InConference => conference is not null;

		bool LogEnabled => self.Properties.GetValueOrDefault ("dalnoTixSDKLogEnable") != IntPtr.Zero;

		[Export ("initWithViewController:forServer:")]
		NativeHandle Init (UIViewController vc, string serverIP)
		{
			viewController = vc;
			server = serverIP;
			return self.Handle;
		}

		[Export ("onAccept:")]
		void OnAccept (NativeBlock block) => callbacks ["onAccept"] = block;

		[Export ("onChatMessageReceived:")]
		void OnChatMessageReceived (NativeBlock block) => callbacks ["onChatMessageReceived"] = block;

		[Export ("onConferenceEnd:")]
		void OnConferenceEnd (NativeBlock block) => callbacks ["onConferenceEnd"] = block;

		[Export ("onConferenceStart:")]
		void OnConferenceStart (NativeBlock block) => callbacks ["onConferenceStart"] = block;

		[Export ("onInvite:")]
		void OnInvite (NativeBlock block) => callbacks ["onInvite"] = block;

		[Export ("onLogin:")]
		void OnLogin (NativeBlock block) => callbacks ["onLogin"] = block;

		[Export ("onLogout:")]
		void OnLogout (NativeBlock block) => callbacks ["onLogout"] = block;

		[Export ("onRecordRequest:")]
		void OnRecordRequest (NativeBlock block) => callbacks ["onRecordRequest"] = block;

		[Export ("onReject:")]
		void OnReject (NativeBlock block) => callbacks ["onReject"] = block;

		[Export ("onRejectTimeOut:")]
		void OnRejectTimeOut (NativeBlock block) => callbacks ["onRejectTimeOut"] = block;

		[Export ("onServerStatus:")]
		void OnServerStatus (NativeBlock block) => callbacks ["onServerStatus"] = block;

		[Export ("onStateChanged:")]
		void OnStateChanged (NativeBlock block) => callbacks ["onStateChanged"] = block;

		[Export ("onUserStatusUpdate:")]
		void OnUserStatusUpdate (NativeBlock block) => callbacks ["onUserStatusUpdate"] = block;

		// Queues a callback to the main queue, with strings, flags and integers as its arguments.
		internal void Raise (string name, params object [] args)
		{
			NSRunLoop.Post (() => {
				if (LogEnabled)
					Console.WriteLine ($"DalnoTix: {name} ({string.Join (", ", args.Select (arg => arg is bool flag ? (flag ? "YES" : "NO") : arg))})");
				if (!callbacks.TryGetValue (name, out var block))
					return;
				var native = args.Select (arg => arg switch {
					string str => (IntPtr) CFString.CreateNative (str),
					bool flag => flag ? 1 : 0,
					_ => (IntPtr) (int) arg,
				}).ToArray ();
				block.Invoke (native);
				for (int i = 0; i < args.Length; i++)
					if (args [i] is string)
						CFString.ReleaseNative (native [i]);
			});
		}

		[Export ("start")]
		void Start () => Connect (string.IsNullOrEmpty (server) ? "localhost" : server);

		[Export ("startWithServersList:")]
		void StartWithServersList (string serversList) => Connect (serversList);

		// Connects to the first "host" or "host:port" of a space-separated list; it completes on the main queue.
		void Connect (string serversList)
		{
			var first = serversList.Split (' ', StringSplitOptions.RemoveEmptyEntries).FirstOrDefault () ?? "localhost";
			var colon = first.LastIndexOf (':');
			host = colon < 0 ? first : first [..colon];
			port = colon >= 0 && int.TryParse (first [(colon + 1)..], out var p) ? p : DalnoTixServer.DefaultPort;
			started = true;
			connected = false;
			var attempt = ++connection;
			NSRunLoop.Post (() => {
				if (attempt != connection)
					return;
				connected = true;
				Raise ("onServerStatus", true, host, port);
				Raise ("onStateChanged");
				if (scheduledLogin is { } login) {
					scheduledLogin = null;
					LogInScheduled (login.Login, login.Password, login.CallTo, login.Force);
				}
			});
		}

		[Export ("stop")]
		void Stop ()
		{
			if (!started)
				return;
			Logout ();
			started = connected = false;
			connection++;
			Raise ("onServerStatus", false, host, port);
			Raise ("onStateChanged");
		}

		[Export ("isStarted")]
		bool IsStarted () => started;

		[Export ("isConnectedToServer")]
		bool IsConnectedToServer () => connected;

		[Export ("isLoggedIn")]
		bool IsLoggedIn () => loggedIn;

		[Export ("isInConference")]
		bool IsInConference () => InConference;

		[Export ("getMyId")]
		string GetMyId () => MyId;

		[Export ("getMyName")]
		string GetMyName () => DalnoTixServer.DisplayName (MyId);

		// Needs a connection; the result comes as onLogin: a login needs a name and a password.
		[Export ("loginAs:password:encryptPassword:enableAutoLogin:")]
		bool LoginAs (string user, string password, bool encryptPassword, bool enableAutoLogin)
		{
			if (!connected)
				return false;
			var ok = user.Length > 0 && password.Length > 0;
			if (ok) {
				Logout ();
				MyId = user;
				loggedIn = true;
				DalnoTixServer.LogIn (this);
			}
			Raise ("onLogin", ok, user);
			if (ok)
				Raise ("onStateChanged");
			return true;
		}

		[Export ("logout")]
		bool Logout ()
		{
			if (!loggedIn)
				return false;
			Hangup (false);
			loggedIn = false;
			DalnoTixServer.LogOut (this);
			MyId = "";
			Raise ("onLogout");
			Raise ("onStateChanged");
			return true;
		}

		// Logs in once connected (to serversList when given), then calls callToUser when given.
		[Export ("scheduleLoginAs:password:encryptPassword:andCallTo:autoClose:loginTemp:loginForce:domain:serversList:isPublic:")]
		void ScheduleLoginAs (string login, string password, bool encryptPassword, string callToUser, bool autoClose, bool loginTemp, bool loginForce, string domain, string serversList, bool isPublic)
		{
			scheduledLogin = (login, password, callToUser, loginForce);
			if (!string.IsNullOrWhiteSpace (serversList)) {
				Logout ();
				Connect (serversList);
			} else if (connected) {
				scheduledLogin = null;
				NSRunLoop.Post (() => LogInScheduled (login, password, callToUser, loginForce));
			}
		}

		// loginForce replaces another user that is logged in here.
		void LogInScheduled (string login, string password, string callToUser, bool force)
		{
			if (MyId != login && (!loggedIn || force))
				LoginAs (login, password, false, false);
			if (loggedIn && !string.IsNullOrEmpty (callToUser))
				CallTo (callToUser);
		}

		// Online: Unknown for a user the server never saw, Offline once gone, Online, Busy in a conference.
		[Export ("getUserStatus:")]
		int GetUserStatus (string user) => (int) DalnoTixServer.StatusOf (user);

		// Invites a user who is online; nobody answers a call to a user who is not.
		[Export ("callTo:")]
		bool CallTo (string user)
		{
			if (!loggedIn || string.IsNullOrEmpty (user))
				return false;
			var callee = DalnoTixServer.Online (user);
			if (callee is null || callee == this) {
				Raise ("onRejectTimeOut", user, DalnoTixServer.DisplayName (user));
				return true;
			}
			callee.invitedBy = this;
			callee.Raise ("onInvite", MyId, GetMyName ());
			return true;
		}

		// Answers the pending invite: accepted, the caller and this user are in one conference.
		[Export ("acceptCall:")]
		bool AcceptCall (bool accept)
		{
			var caller = invitedBy;
			invitedBy = null;
			if (caller is null || !caller.loggedIn)
				return false;
			if (!accept) {
				caller.Raise ("onReject", MyId, GetMyName ());
				return true;
			}
			caller.Raise ("onAccept", MyId, GetMyName ());
			var id = caller.conference ?? DalnoTixServer.NewCallConference ();
			if (caller.conference != id)
				caller.Join (id);
			Join (id);
			return true;
		}

		// Joins the conference, or opens it.
		[Export ("joinConf:")]
		bool JoinConf (string confId)
		{
			if (!loggedIn || confId.Length == 0 || conference == confId)
				return false;
			Join (confId);
			return true;
		}

		void Join (string id)
		{
			Hangup (false);
			conference = id;
			DalnoTixServer.Enter (id, this);
			Raise ("onConferenceStart");
			Raise ("onStateChanged");
			DalnoTixServer.StatusChanged (MyId);
		}

		// Leaves the conference; with forAll, or when one would be left alone, it ends for all in it.
		[Export ("hangup:")]
		bool Hangup (bool forAll)
		{
			if (conference is null)
				return false;
			var members = DalnoTixServer.Members (conference);
			foreach (var member in forAll || members.Count <= 2 ? members.ToList () : new List<NativeTCSDK> { this })
				member.Leave ();
			return true;
		}

		void Leave ()
		{
			DalnoTixServer.Leave (conference, this);
			conference = null;
			Raise ("onConferenceEnd");
			Raise ("onStateChanged");
			DalnoTixServer.StatusChanged (MyId);
		}

		// Delivers to a user who is online.
		[Export ("sendChatMessage::")]
		bool SendChatMessage (string userID, string message)
		{
			var to = loggedIn ? DalnoTixServer.Online (userID) : null;
			if (to is null)
				return false;
			to.Raise ("onChatMessageReceived", MyId, GetMyName (), message, userID);
			return true;
		}

		// "dalnotix://ID" joins conference ID when one is open, else calls user ID.
		[Export ("parseProtocolLink:")]
		void ParseProtocolLink (string cmd)
		{
			const string scheme = "dalnotix://";
			if (!cmd.StartsWith (scheme, StringComparison.OrdinalIgnoreCase))
				return;
			var id = cmd [scheme.Length..].TrimEnd ('/');
			if (DalnoTixServer.IsOpen (id))
				JoinConf (id);
			else
				CallTo (id);
		}

		internal void RecordRequest (string fromUser, Action<bool> answer)
		{
			recordRequests [fromUser] = answer;
			Raise ("onRecordRequest", fromUser, DalnoTixServer.DisplayName (fromUser));
		}

		// Answers a pending record request of that user; NO when none is pending.
		[Export ("acceptRecord:forUser:")]
		bool AcceptRecord (bool accept, string userID)
		{
			if (!recordRequests.Remove (userID, out var answer))
				return false;
			answer (accept);
			return true;
		}

		[Export ("muteMicrophone:")]
		void MuteMicrophone (bool mute)
		{
			microphoneMuted = mute;
			Raise ("onStateChanged");
		}

		[Export ("muteCamera:")]
		void MuteCamera (bool mute)
		{
			cameraMuted = mute;
			Raise ("onStateChanged");
		}

		[Export ("microphoneMuted")]
		bool MicrophoneMuted () => microphoneMuted;

		[Export ("cameraMuted")]
		bool CameraMuted () => cameraMuted;

		[Export ("setNewExtraButtons:")]
		void SetNewExtraButtons (UIAlertAction [] btns) => ExtraButtons = btns;

		// Presents on the view controller the SDK was made with, then runs the completion.
		[Export ("presentViewController:animated:popoverFrom:completion:")]
		void PresentViewController (UIViewController viewControllerToPresent, bool animated, NSObject popoverFrom, NativeBlock completion)
		{
			viewController.PresentViewController (viewControllerToPresent, animated, completion is null ? null : () => completion.Invoke ());
		}
	}
}
