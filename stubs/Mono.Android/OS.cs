// Stand-in for Android.OS: Bundle, and the main Looper with its Handler, which run posted work on one thread.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Android.OS
{
    public class Bundle
    {
    }

    public sealed class Looper
    {
        readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();

        public static Looper MainLooper { get; private set; }

        public Thread Thread { get; private set; }

        /// <summary>
        /// Makes the calling thread the main thread; awaits started on it come back to it.
        /// </summary>
        public static void PrepareMainLooper()
        {
            MainLooper = new Looper { Thread = Thread.CurrentThread };
            SynchronizationContext.SetSynchronizationContext(new LooperContext(MainLooper));
        }

        /// <summary>
        /// Runs the posted work until Quit.
        /// </summary>
        public static void Loop()
        {
            foreach (var action in MainLooper.queue.GetConsumingEnumerable())
            {
                action();
            }
        }

        public void Quit()
        {
            // Queued actions still run before Loop ends, unlike Android, whose quit drops pending
            // messages.
            queue.CompleteAdding();
        }

        internal void Post(Action action)
        {
            if (!queue.IsAddingCompleted)
            {
                queue.Add(action);
            }
        }

        sealed class LooperContext : SynchronizationContext
        {
            readonly Looper looper;

            public LooperContext(Looper looper)
            {
                this.looper = looper;
            }

            public override void Post(SendOrPostCallback d, object state) => looper.Post(() => d(state));

            public override void Send(SendOrPostCallback d, object state)
            {
                if (Thread.CurrentThread == looper.Thread)
                {
                    d(state);
                    return;
                }
                using (var done = new ManualResetEventSlim())
                {
                    looper.Post(() => { try { d(state); } finally { done.Set(); } });
                    done.Wait();
                }
            }

            public override SynchronizationContext CreateCopy() => this;
        }
    }

    public class Handler
    {
        readonly Looper looper;

        public Handler(Looper looper)
        {
            this.looper = looper;
        }

        public bool Post(Action action)
        {
            looper.Post(action);
            // Returns true even when the post was dropped after Quit; Android returns false then.
            return true;
        }
    }
}
