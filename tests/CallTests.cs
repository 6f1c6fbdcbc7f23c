/*
 * Exercises calls, conferences, chat, protocol links, scheduled logins, record requests and UI
 * helpers between the App's SDK and peers logged in to the same server. Each test checks both the
 * boolean results and the event strings that each side records. User names carry a per-test
 * prefix, which keeps each test's users apart on the server. App.RunLoop after a step lets queued
 * callbacks reach the event lists. Where IsInConference is asserted without a run, its answer is
 * immediate.
 */
using System;
using System.Collections.Generic;
using DalnoTix.StandIn;
using LanmeTia.iOS;
using UIKit;
using Xunit;

namespace LanmeTia.Tests {
	public class CallTests : IDisposable {
		/// <summary>
		/// xUnit creates the class anew for each test, so every test gets its own App and its own
		/// list for bob.
		/// </summary>
		readonly App app = new ();
		readonly List<string> bobEvents = new ();

		public void Dispose () => app.Dispose ();

		[Fact]
		public void CallAcceptedStartsAConferenceForBoth ()
		{
			app.Started ("accept.alice");
			var bob = app.Peer ("accept.bob", bobEvents);

			Assert.True (app.Sdk.CallTo ("accept.bob"));
			App.RunLoop ();
			Assert.Equal (new [] { "Invite accept.alice accept.alice" }, bobEvents);
			bob.AcceptCall (true);
			App.RunLoop ();

			// The Accept event carries the callee's id. CallEvents leaves out StateChanged and
			// UserStatus.
			Assert.Equal (new [] { "Accept accept.bob accept.bob", "ConferenceStart" }, app.CallEvents);
			Assert.True (app.Sdk.IsInConference ());
			Assert.True (bob.IsInConference ());
		}

		[Fact]
		public void CallRejectedOrUnanswered ()
		{
			app.Started ("reject.alice");
			var bob = app.Peer ("reject.bob");

			app.Sdk.CallTo ("reject.bob");
			App.RunLoop ();
			bob.AcceptCall (false);
			// No one is logged in as reject.nobody, so this call ends in RejectTimeOut rather than
			// Reject.
			app.Sdk.CallTo ("reject.nobody");
			App.RunLoop ();

			Assert.Equal (new [] { "Reject reject.bob reject.bob", "RejectTimeOut reject.nobody reject.nobody" }, app.CallEvents);
			Assert.False (app.Sdk.IsInConference ());
		}

		[Fact]
		public void IncomingCallRejectedThenAccepted ()
		{
			app.Started ("incoming.alice");
			var bob = app.Peer ("incoming.bob", bobEvents);

			bob.CallTo ("incoming.alice");
			App.RunLoop ();
			// True because an incoming call is waiting. The first call is rejected, and bob sees
			// Reject.
			Assert.True (app.Sdk.AcceptCall (false));
			bob.CallTo ("incoming.alice");
			App.RunLoop ();
			Assert.True (app.Sdk.AcceptCall (true));
			App.RunLoop ();

			Assert.Equal (new [] { "Invite incoming.bob incoming.bob", "Invite incoming.bob incoming.bob", "ConferenceStart" }, app.CallEvents);
			Assert.Equal (new [] { "Reject incoming.alice incoming.alice", "ConferenceStart" }, bobEvents);
			// With no call waiting, AcceptCall gives false.
			Assert.False (app.Sdk.AcceptCall (true));
		}

		[Fact]
		public void HangUpEndsATwoPartyConferenceForBoth ()
		{
			app.Started ("hangup.alice");
			var bob = app.Peer ("hangup.bob", bobEvents);
			app.Sdk.JoinConf ("hangup.room");
			bob.JoinConf ("hangup.room");
			App.RunLoop ();

			// In a conference of two, HangUp(false) ends it for bob as well.
			Assert.True (app.Sdk.HangUp (false));
			App.RunLoop ();

			Assert.Equal (new [] { "ConferenceStart", "ConferenceEnd" }, app.CallEvents);
			Assert.Equal (new [] { "ConferenceStart", "ConferenceEnd" }, bobEvents);
			Assert.False (bob.IsInConference ());
		}

		[Fact]
		public void HangUpLeavesALargerConferenceUnlessForAll ()
		{
			app.Started ("forall.alice");
			var bob = app.Peer ("forall.bob");
			var carol = app.Peer ("forall.carol");
			bob.JoinConf ("forall.room");
			carol.JoinConf ("forall.room");
			app.Sdk.JoinConf ("forall.room");

			// No run loop runs in this test: joins and hang-ups show in IsInConference at once.
			// With three users, bob's Hangup(false) leaves only bob out.
			bob.Hangup (false);
			Assert.False (bob.IsInConference ());
			Assert.True (app.Sdk.IsInConference ());
			// Bob rejoins so that HangUp(true) has to end the conference for all three.
			bob.JoinConf ("forall.room");
			app.Sdk.HangUp (true);

			Assert.False (bob.IsInConference ());
			Assert.False (carol.IsInConference ());
			// With no conference left, HangUp gives false.
			Assert.False (app.Sdk.HangUp (true));
		}

		[Fact]
		public void JoinConfPutsBothUsersInTheSameConference ()
		{
			app.Started ("join.alice");
			var bob = app.Peer ("join.bob");

			Assert.True (app.Sdk.JoinConf ("join.room"));
			bob.JoinConf ("join.room");
			App.RunLoop ();
			Assert.Equal (new [] { "ConferenceStart" }, app.CallEvents);
			Assert.True (bob.IsInConference ());

			app.Sdk.HangUp (true);
			Assert.False (bob.IsInConference ());

			app.Sdk.Logout ();
			// After Logout, JoinConf gives false.
			Assert.False (app.Sdk.JoinConf ("join.room"));
		}

		[Fact]
		public void ChatMessagesReachTheOtherUser ()
		{
			app.Started ("chat.alice");
			var bob = app.Peer ("chat.bob", bobEvents);

			Assert.True (app.Sdk.SendChatMessage ("chat.bob", "Привет"));
			bob.SendChatMessage ("chat.alice", "Hi");
			// Sending to an unknown user gives false, and no one receives the message.
			Assert.False (app.Sdk.SendChatMessage ("chat.nobody", "Hello?"));
			App.RunLoop ();

			// Chat fields run as sender id, sender name, message, recipient.
			Assert.Equal (new [] { "Chat chat.alice chat.alice Привет chat.bob" }, bobEvents);
			Assert.Equal (new [] { "Chat chat.bob chat.bob Hi chat.alice" }, app.CallEvents);
		}

		[Fact]
		public void ProtocolLinkJoinsAnOpenConferenceElseCallsTheUser ()
		{
			app.Started ("link.alice");
			var bob = app.Peer ("link.bob", bobEvents);

			// A link naming a user calls that user. Later, a link naming an open conference joins
			// it.
			app.Sdk.ParseProtocolLink ("dalnotix://link.bob");
			App.RunLoop ();
			Assert.Equal (new [] { "Invite link.alice link.alice" }, bobEvents);
			bob.JoinConf ("link.room");
			app.Sdk.ParseProtocolLink ("dalnotix://link.room");

			Assert.True (app.Sdk.IsInConference ());
			bob.Hangup (false);
			// With only two in the conference, bob's Hangup(false) ends it for alice too.
			Assert.False (app.Sdk.IsInConference ());
		}

		[Fact]
		public void ScheduledLoginConnectsLogsInAndCalls ()
		{
			// Connected but not logged in, which leaves ScheduleLoginAs to do the login.
			app.Started ();
			var bob = app.Peer ("scheduled.bob", bobEvents);

			// The server given here replaces localhost, as the ServerStatus event shows, and
			// scheduled.bob is called once the login succeeds.
			app.Sdk.ScheduleLoginAs ("scheduled.alice", "secret", false, "scheduled.bob", false, false, false, null, "media.example:5000", false);
			App.RunLoop ();

			Assert.Equal ("scheduled.alice", app.Sdk.GetMyId ());
			Assert.Contains ("ServerStatus True media.example:5000", app.Events);
			Assert.Contains ("Login True scheduled.alice", app.Events);
			Assert.Equal (new [] { "Invite scheduled.alice scheduled.alice" }, bobEvents);
		}

		[Fact]
		public void ScheduledLoginReplacesAnotherUserOnlyWhenForced ()
		{
			app.Started ("force.alice");

			// Alice is already logged in, and without the seventh argument set, carol's scheduled
			// login leaves her in place.
			app.Sdk.ScheduleLoginAs ("force.carol", "secret", false, null, false, false, false, null, null, false);
			App.RunLoop ();
			Assert.Equal ("force.alice", app.Sdk.GetMyId ());
			// The only change is the seventh argument, now true, and carol replaces alice.
			app.Sdk.ScheduleLoginAs ("force.carol", "secret", false, null, false, false, true, null, null, false);
			App.RunLoop ();

			Assert.Equal ("force.carol", app.Sdk.GetMyId ());
		}

		[Fact]
		public void RecordRequestIsAnsweredByAcceptRecord ()
		{
			app.Started ("record.alice");
			bool? consent = null;

			DalnoTixServer.RequestRecord ("record.bob@example.org", "record.alice", answer => consent = answer);
			App.RunLoop ();
			app.Sdk.AcceptRecord (true, "record.bob@example.org");

			Assert.Equal (new [] { "RecordRequest record.bob@example.org record.bob" }, app.CallEvents);
			Assert.True (consent);
		}

		[Fact]
		public void ExtraButtonsSetBeforeStartAreHeldAfterStart ()
		{
			var share = UIAlertAction.Create ("Share", UIAlertActionStyle.Default, null);
			// Null and an empty array are both refused with ArgumentNullException.
			Assert.Throws<ArgumentNullException> (() => DalnoTixIOSSDKImpl.SetNewExtraButtons (null));
			Assert.Throws<ArgumentNullException> (() => DalnoTixIOSSDKImpl.SetNewExtraButtons (new UIAlertAction [0]));

			// Buttons are set statically before Start, and the TCSDK created by Start holds them.
			DalnoTixIOSSDKImpl.SetNewExtraButtons (new [] { share });
			app.Started ();

			Assert.Equal (new [] { share }, NativeTCSDK.Of (DalnoTixIOSSDKImpl.TCSDK).ExtraButtons);
		}

		[Fact]
		public void PresentViewControllerPresentsOnTheRootAndCompletes ()
		{
			app.Started ();
			var dialog = new UIViewController ();
			var completed = false;

			// No run loop follows, so both the presentation on the root and the completion happen
			// before this call returns.
			DalnoTixIOSSDKImpl.PresentViewController (dialog, true, null, () => completed = true);

			Assert.Same (dialog, app.Root.PresentedViewController);
			Assert.True (completed);
		}
	}
}
