// Stand-in for Android's main thread (its Looper and Handler): one thread runs the lifecycle, taps and
// posted work, and is the SynchronizationContext that await comes back to. See README.md.
using System;
using System.Collections.Concurrent;
using System.Runtime.ExceptionServices;
using System.Threading;

namespace Android.App
{
	/// <summary>
	/// The app's main thread. An exception that escapes a piece of work crashes the app, as on a
	/// phone: the rest of the queue is dropped and every later wait rethrows it.
	/// </summary>
	internal sealed class MainThread : SynchronizationContext
	{
		private readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
		private readonly object gate = new object();
		private readonly Thread thread;
		private int pending;

		public MainThread()
		{
			thread = new Thread(Loop) { IsBackground = true, Name = "main" };
			thread.Start();
		}

		public Exception Crash { get; private set; }

		public bool IsCurrent
		{
			get { return Thread.CurrentThread == thread; }
		}

		public void Enqueue(Action work)
		{
			lock (gate)
				pending++;
			try
			{
				queue.Add(work);
			}
			catch (InvalidOperationException)
			{
				// The app has been shut down: its main thread takes no more work.
				Done();
			}
		}

		public override void Post(SendOrPostCallback d, object state)
		{
			Enqueue(() => d(state));
		}

		public override void Send(SendOrPostCallback d, object state)
		{
			if (IsCurrent)
				d(state);
			else
				Run(() => d(state));
		}

		/// <summary>
		/// Runs the work on the main thread and waits until nothing is left to do there; on the
		/// main thread itself the work runs at once.
		/// </summary>
		public void Run(Action work)
		{
			if (IsCurrent)
			{
				work();
				return;
			}
			Enqueue(work);
			WaitIdle();
		}

		public void WaitIdle()
		{
			lock (gate)
			{
				while (pending > 0)
					Monitor.Wait(gate);
			}
			if (Crash != null)
				ExceptionDispatchInfo.Capture(Crash).Throw();
		}

		public void Quit()
		{
			queue.CompleteAdding();
		}

		private void Loop()
		{
			SetSynchronizationContext(this);
			foreach (Action work in queue.GetConsumingEnumerable())
			{
				try
				{
					if (Crash == null)
						work();
				}
				catch (Exception e)
				{
					Crash = e is System.Reflection.TargetInvocationException && e.InnerException != null ? e.InnerException : e;
					Console.Error.WriteLine("E/AndroidRuntime: FATAL EXCEPTION: main\n" + Crash);
				}
				finally
				{
					Done();
				}
			}
		}

		private void Done()
		{
			lock (gate)
			{
				pending--;
				Monitor.PulseAll(gate);
			}
		}
	}
}
