// Stand-in for the DalnoTix server: one in-process server that every TCSDK of the process reaches, so a second
// user is just another TCSDK. It keeps who is logged in, who it has seen, and the open conferences.
using System;
using System.Collections.Generic;
using System.Linq;

namespace DalnoTix.StandIn {
	// The framework's TCSDKUserPresStatus values that the server answers.
	enum UserStatus {
		Unknown = -1,
		Offline = 0,
		Online = 1,
		Busy = 2,
	}

	public static class DalnoTixServer {
		// The port that the stand-in's server is found on when a server list names none.
		internal const int DefaultPort = 4310;

		static readonly Dictionary<string, NativeTCSDK> online = new ();
		static readonly HashSet<string> seen = new ();
		static readonly Dictionary<string, List<NativeTCSDK>> conferences = new ();
		static int lastCall;

		// The server asks a logged-in user for consent to record; answer gets what AcceptRecord says.
		public static void RequestRecord (string fromUser, string toUser, Action<bool> answer)
		{
			Online (toUser)?.RecordRequest (fromUser, answer);
		}

		internal static string DisplayName (string user) => user.Split ('@') [0];

		internal static NativeTCSDK Online (string user) => user is not null && online.TryGetValue (user, out var client) ? client : null;

		internal static UserStatus StatusOf (string user)
		{
			if (Online (user) is { } client)
				return client.InConference ? UserStatus.Busy : UserStatus.Online;
			return seen.Contains (user) ? UserStatus.Offline : UserStatus.Unknown;
		}

		internal static void LogIn (NativeTCSDK client)
		{
			online [client.MyId] = client;
			seen.Add (client.MyId);
			StatusChanged (client.MyId);
		}

		internal static void LogOut (NativeTCSDK client)
		{
			if (Online (client.MyId) == client)
				online.Remove (client.MyId);
			StatusChanged (client.MyId);
		}

		// Each change of a user's presence goes to the other logged-in users.
		internal static void StatusChanged (string user)
		{
			var status = StatusOf (user);
			foreach (var other in online.Values.Where (other => other.MyId != user))
				other.Raise ("onUserStatusUpdate", user, (int) status);
		}

		internal static bool IsOpen (string conference) => conferences.ContainsKey (conference);

		internal static string NewCallConference () => "call-" + ++lastCall;

		internal static List<NativeTCSDK> Members (string conference) => conferences.TryGetValue (conference, out var members) ? members : new List<NativeTCSDK> ();

		internal static void Enter (string conference, NativeTCSDK client)
		{
			if (!conferences.TryGetValue (conference, out var members))
				conferences [conference] = members = new List<NativeTCSDK> ();
			members.Add (client);
		}

		internal static void Leave (string conference, NativeTCSDK client)
		{
			var members = Members (conference);
			members.Remove (client);
			if (members.Count == 0)
				conferences.Remove (conference);
		}
	}
}
