// Stand-in for the iOS platform (Foundation): the main run loop with its queue, dates, and the other Foundation classes the binding names.
using System;
using System.Collections.Generic;
using ObjCRuntime;

namespace Foundation {
	public class NSRunLoop : NSObject {
		static readonly Queue<Action> mainQueue = new ();

		public static NSRunLoop Main { get; } = new NSRunLoop ();

		// Queues work to the main queue, where the next turn of the main run loop runs it.
		internal static void Post (Action action)
		{
			lock (mainQueue)
				mainQueue.Enqueue (action);
		}

		// Runs what is queued, and what that queues, until nothing is left or the date has passed.
		public void RunUntil (NSDate date)
		{
			while (DateTime.UtcNow < date.Date) {
				Action next;
				lock (mainQueue) {
					if (mainQueue.Count == 0)
						return;
					next = mainQueue.Dequeue ();
				}
				next ();
			}
		}
	}

	public class NSDate : NSObject {
		protected internal NSDate (NativeHandle handle) : base (handle)
		{
		}

		NSDate (DateTime date)
		{
			Native.Get (Handle).Value = date;
		}

		internal DateTime Date => (DateTime) Native.Get (Handle).Value;

		public static NSDate FromTimeIntervalSinceNow (double secs) => new NSDate (DateTime.UtcNow.AddSeconds (secs));
	}

	public class NSUrl : NSObject {
		protected internal NSUrl (NativeHandle handle) : base (handle)
		{
		}
	}

	public class NSBundle : NSObject {
		protected internal NSBundle (NativeHandle handle) : base (handle)
		{
		}
	}
}
