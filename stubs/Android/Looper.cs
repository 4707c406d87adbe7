// Stand-in for the main thread of an Android app: one UI thread running a queue, with a
// SynchronizationContext so that awaits started there come back to it. Not Mono.Android API.
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Threading;

namespace Android.App
{
    internal sealed class Looper : SynchronizationContext
    {
        /// <summary>Set on the UI thread; flows to every thread the app starts from there.</summary>
        static readonly AsyncLocal<Looper> origin = new AsyncLocal<Looper>(FlowChanged);

        readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        readonly Action<Exception> crashed;
        internal readonly Thread Thread;
        int running, operations, flows;

        internal Looper(Action<Exception> crashed)
        {
            this.crashed = crashed;
            Thread = new Thread(Loop) { IsBackground = true, Name = "main" };
            Thread.Start();
        }

        internal bool IsCurrent => Thread.CurrentThread == Thread;

        internal bool Stopped { get; private set; }

        void Loop()
        {
            SetSynchronizationContext(this);
            origin.Value = this;
            foreach (var action in queue.GetConsumingEnumerable())
            {
                Volatile.Write(ref running, 1);
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    if (!Android.Runtime.AndroidEnvironment.Raise(e))
                    {
                        Stop();
                        crashed(e);
                    }
                }
                finally
                {
                    Volatile.Write(ref running, 0);
                }
            }
        }

        internal void Stop()
        {
            Stopped = true;
            queue.CompleteAdding();
        }

        public override void Post(SendOrPostCallback d, object state)
        {
            try
            {
                queue.Add(() => d(state));
            }
            catch (InvalidOperationException)
            {
                // the app has stopped: as on Android, nothing runs any more
            }
        }

        public override void Send(SendOrPostCallback d, object state)
        {
            if (IsCurrent) d(state);
            else Invoke(() => d(state));
        }

        public override SynchronizationContext CreateCopy() => this;

        // Async void methods and the proxies' XxxAsync calls started on the UI thread count here
        // until they end.
        public override void OperationStarted() => Interlocked.Increment(ref operations);

        public override void OperationCompleted() => Interlocked.Decrement(ref operations);

        /// <summary>Runs the action on the UI thread and waits for it (an ANR after two minutes).</summary>
        internal void Invoke(Action action)
        {
            if (IsCurrent)
            {
                action();
                return;
            }
            var done = new ManualResetEventSlim();
            Post(_ => { try { action(); } finally { done.Set(); } }, null);
            var waited = Stopwatch.StartNew();
            while (!done.Wait(50))
            {
                if (Stopped) return;
                if (waited.Elapsed > TimeSpan.FromMinutes(2))
                    throw new TimeoutException("The app is not responding (its UI thread is busy).");
            }
        }

        /// <summary>Runs what the UI queue holds now and whatever that posts in turn.</summary>
        internal void Drain()
        {
            for (int i = 0; i < 100 && !Stopped; i++)
            {
                Invoke(() => { });
                if (queue.Count == 0) return;
            }
        }

        bool Idle => queue.Count == 0 && Volatile.Read(ref running) == 0
                     && Volatile.Read(ref operations) == 0 && Volatile.Read(ref flows) == 0;

        /// <summary>
        /// Waits until the UI queue is empty, no async operation started on the UI thread is
        /// pending and no pool thread runs work the app started, for a quiet spell of half a second.
        /// False when the timeout passes first.
        /// </summary>
        internal bool WaitIdle(TimeSpan timeout)
        {
            var total = Stopwatch.StartNew();
            var quiet = Stopwatch.StartNew();
            while (quiet.ElapsedMilliseconds < 500)
            {
                if (Stopped) return true;
                if (total.Elapsed > timeout) return false;
                Thread.Sleep(10);
                if (!Idle) quiet.Restart();
            }
            return true;
        }

        static void FlowChanged(AsyncLocalValueChangedArgs<Looper> e)
        {
            if (!e.ThreadContextChanged || !Thread.CurrentThread.IsThreadPoolThread) return;
            if (e.CurrentValue != null && e.PreviousValue == null) Interlocked.Increment(ref e.CurrentValue.flows);
            else if (e.CurrentValue == null && e.PreviousValue != null) Interlocked.Decrement(ref e.PreviousValue.flows);
        }
    }
}
