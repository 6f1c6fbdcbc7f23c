/*
 * Checks the lifecycle and state calls of DalnoTixIOSSDKImpl, with one App per test: starting and
 * connecting, choosing a server, stopping, logging in and out, muting, and reading other users'
 * presence. Connections, logins and events arrive only after App.RunLoop, and most tests compare
 * the exact event sequence.
 */
using System;
using DalnoTixMAUISDK;
using LanmeTia.iOS;
using Xunit;

namespace LanmeTia.Tests {
	public class SdkTests : IDisposable {
		readonly App app = new ();

		public void Dispose () => app.Dispose ();

		[Fact]
		public void StartConnectsToTheServerOnThisMachine ()
		{
			app.Sdk.Start ();

			Assert.True (app.Sdk.IsStarted ());
			// Start returns before the connection is made, and the connection completes only when
			// the run loop runs.
			Assert.False (app.Sdk.IsConnectedToServer ());
			App.RunLoop ();
			Assert.True (app.Sdk.IsConnectedToServer ());
			// With no server list, the SDK connects to localhost on port 4310.
			Assert.Equal (new [] { "ServerStatus True localhost:4310", "StateChanged" }, app.Events);
			// The static TCSDK behind DalnoTixIOSSDKImpl reports the same connection.
			Assert.True (DalnoTixIOSSDKImpl.TCSDK.IsConnectedToServer ());
		}

		[Fact]
		public void StartWithServerListConnectsToTheFirstServer ()
		{
			// The list is split on spaces and the first entry is used, with its port.
			app.Sdk.Start ("media.example:5000 backup.example");
			App.RunLoop ();

			Assert.True (app.Sdk.IsConnectedToServer ());
			Assert.Contains ("ServerStatus True media.example:5000", app.Events);
		}

		[Fact]
		public void StopLogsOutAndDisconnects ()
		{
			app.Started ("stop.alice");

			app.Sdk.Stop ();
			App.RunLoop ();

			Assert.False (app.Sdk.IsStarted ());
			// Logout comes before the disconnect, and each is followed by one StateChanged.
			Assert.Equal (new [] { "Logout", "StateChanged", "ServerStatus False localhost:4310", "StateChanged" }, app.Events);
			// Once stopped, calls fail with a NullReferenceException whose message starts with
			// this text.
			var e = Assert.Throws<NullReferenceException> (() => app.Sdk.GetMyId ());
			Assert.StartsWith ("DalnoTixIOSSDKImpl: MAUI sdk not started yet.", e.Message);
		}

		[Fact]
		public void LoginAndLogout ()
		{
			app.Started ();

			Assert.True (app.Sdk.LoginAs ("alice@example.org", "secret", false, false));
			App.RunLoop ();
			Assert.True (app.Sdk.IsLoggedIn ());
			Assert.Equal ("alice@example.org", app.Sdk.GetMyId ());
			// The display name is the part of the id before "@".
			Assert.Equal ("alice", app.Sdk.GetMyName ());
			Assert.True (app.Sdk.Logout ());
			App.RunLoop ();

			Assert.False (app.Sdk.IsLoggedIn ());
			Assert.Equal (new [] { "Login True alice@example.org", "StateChanged", "Logout", "StateChanged" }, app.Events);
		}

		[Fact]
		public void LoginNeedsAConnectionAndAPassword ()
		{
			app.Sdk.Start ();
			// The connection is not made until the run loop runs, so LoginAs gives false.
			Assert.False (app.Sdk.LoginAs ("nopass.alice", "secret", false, false));
			App.RunLoop ();
			app.Events.Clear ();

			// LoginAs accepts the request and gives true, but with an empty password the login
			// fails and is reported as Login False.
			Assert.True (app.Sdk.LoginAs ("nopass.alice", "", false, false));
			App.RunLoop ();

			Assert.False (app.Sdk.IsLoggedIn ());
			Assert.Equal (new [] { "Login False nopass.alice" }, app.Events);
		}

		[Fact]
		public void MuteIsReadBack ()
		{
			app.Started ();

			app.Sdk.MuteMicrophone (true);
			app.Sdk.MuteCamera (true);
			Assert.True (app.Sdk.MicrophoneMuted ());
			Assert.True (app.Sdk.CameraMuted ());
			app.Sdk.MuteMicrophone (false);
			App.RunLoop ();

			Assert.False (app.Sdk.MicrophoneMuted ());
			Assert.True (app.Sdk.CameraMuted ());
			// Each of the three mute calls raises one StateChanged.
			Assert.Equal (new [] { "StateChanged", "StateChanged", "StateChanged" }, app.Events);
		}

		[Fact]
		public void PresenceOfOtherUsers ()
		{
			app.Started ("presence.alice");
			var bob = app.Peer ("presence.bob");
			Assert.Equal (TUserPresStatus.userOnline, app.Sdk.GetUserPresStatus ("presence.bob"));
			bob.JoinConf ("presence.room");
			Assert.Equal (TUserPresStatus.userBusy, app.Sdk.GetUserPresStatus ("presence.bob"));
			bob.Logout ();
			App.RunLoop ();

			Assert.Equal (TUserPresStatus.userOffline, app.Sdk.GetUserPresStatus ("presence.bob"));
			Assert.Equal (TUserPresStatus.userUnknown, app.Sdk.GetUserPresStatus ("presence.nobody"));
			// The four entries are bob's login, his joining, and then his logout from the
			// conference, which passes through userOnline before userOffline. The unknown user
			// raises no event.
			Assert.Equal (new [] {
				"UserStatus presence.bob userOnline",
				"UserStatus presence.bob userBusy",
				"UserStatus presence.bob userOnline",
				"UserStatus presence.bob userOffline",
			}, app.Events);
		}
	}
}
