using System;
using LanmeTia.iOS;
using Xunit;

// DalnoTixIOSSDKImpl keeps its SDK in static fields: the tests run one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace LanmeTia.Tests {
	public class StartupTests {
		[Fact]
		public void NothingRunsBeforeStart ()
		{
			var sdk = new DalnoTixIOSSDKImpl ();

			Assert.False (sdk.IsStarted ());
			// Before Start, calls throw NullReferenceException instead of returning false.
			Assert.Throws<NullReferenceException> (() => sdk.LoginAs ("alice", "secret", false, false));
		}
	}
}
