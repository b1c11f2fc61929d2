// Android platform stand-in: Android.OS.Looper, Handler and MessageQueue, the main thread's message loop. Loop() runs
// posted actions in time order on the thread that prepared the looper and sets a SynchronizationContext there, so
// awaits in app code come back to that thread as they do on a device.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Android.OS
{
	/// <summary>
	/// Loop() never returns, because this Looper has no Quit or QuitSafely to end it as Android's
	/// has; delays are timed with Environment.TickCount64 rather than Android's uptime clock, which
	/// stops during deep sleep.
	/// </summary>
	public sealed class Looper : Java.Lang.Object
	{
		[ThreadStatic] static Looper current;
		static Looper main;

		Looper () { Queue = new MessageQueue (); Thread = Thread.CurrentThread; }

		public MessageQueue Queue { get; }
		public Thread Thread { get; }
		public bool IsCurrentThread => Thread == Thread.CurrentThread;

		public static Looper MainLooper => main;
		public static Looper MyLooper () => current;

		public static void Prepare ()
		{
			if (current != null)
				throw new InvalidOperationException ("Only one Looper may be created per thread");
			current = new Looper ();
		}

		public static void PrepareMainLooper ()
		{
			Prepare ();
			if (Interlocked.CompareExchange (ref main, current, null) != null)
				throw new InvalidOperationException ("The main Looper has already been prepared.");
		}

		public static void Loop ()
		{
			var me = current ?? throw new InvalidOperationException ("No Looper; Looper.Prepare() wasn't called on this thread.");
			SynchronizationContext.SetSynchronizationContext (new LooperContext (me));
			me.Queue.Run ();
		}

		sealed class LooperContext : SynchronizationContext
		{
			readonly Looper looper;
			public LooperContext (Looper looper) { this.looper = looper; }
			public override void Post (SendOrPostCallback d, object state) => looper.Queue.Enqueue (() => d (state), 0);
			public override void Send (SendOrPostCallback d, object state)
			{
				if (looper.IsCurrentThread)
					d (state);
				else
					new Handler (looper).RunAndWait (() => d (state));
			}
			public override SynchronizationContext CreateCopy () => this;
		}
	}

	public sealed class MessageQueue : Java.Lang.Object
	{
		readonly SortedDictionary<(long when, long seq), Action> messages = new SortedDictionary<(long, long), Action> ();
		readonly List<IIdleHandler> idlers = new List<IIdleHandler> ();
		long seq;

		public interface IIdleHandler
		{
			// Called when the queue has no message due; false drops the handler.
			bool QueueIdle ();
		}

		public void AddIdleHandler (IIdleHandler handler) { lock (messages) idlers.Add (handler); }

		internal static long Now => Environment.TickCount64;

		internal void Enqueue (Action action, long delayMillis)
		{
			lock (messages) {
				messages.Add ((Now + Math.Max (0, delayMillis), seq++), action);
				Monitor.PulseAll (messages);
			}
		}

		internal void Run ()
		{
			bool idled = false;
			while (true) {
				Action next = null;
				IIdleHandler [] idle = null;
				lock (messages) {
					foreach (var kv in messages) {
						if (kv.Key.when <= Now) {
							next = kv.Value;
							messages.Remove (kv.Key);
						}
						break;
					}
					if (next == null) {
						if (!idled && idlers.Count > 0)
							idle = idlers.ToArray ();
						else
							Monitor.Wait (messages, (int) NextWait ());
						idled = true;
					}
				}
				if (next != null) {
					idled = false;
					next ();
				} else if (idle != null) {
					foreach (var h in idle)
						if (!h.QueueIdle ())
							lock (messages) idlers.Remove (h);
				}
			}
		}

		long NextWait () { foreach (var kv in messages) return Math.Max (0, kv.Key.when - Now); return Timeout.Infinite; }
	}

	public class Handler : Java.Lang.Object
	{
		readonly Looper looper;

		public Handler (Looper looper) { this.looper = looper ?? throw new ArgumentNullException (nameof (looper)); }

		public Looper Looper => looper;

		public bool Post (Action action) { looper.Queue.Enqueue (action, 0); return true; }

		public bool PostDelayed (Action action, long delayMillis) { looper.Queue.Enqueue (action, delayMillis); return true; }

		// Runs the action on the looper's thread and waits for it (the stand-in's way in for a launcher or a test).
		public void RunAndWait (Action action)
		{
			if (looper.IsCurrentThread) {
				action ();
				return;
			}
			Exception error = null;
			using var done = new ManualResetEventSlim ();
			Post (() => { try { action (); } catch (Exception e) { error = e; } finally { done.Set (); } });
			done.Wait ();
			if (error != null)
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (error).Throw ();
		}
	}
}
