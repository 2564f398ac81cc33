// Stand-in for the Android main (UI) thread looper: one queue of work and timers, run by the thread that called Forms.Init.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Xamarin.Forms.Platform.Android
{
    public static class MainQueue
    {
        static readonly object gate = new object();
        static readonly Queue<Action> work = new Queue<Action>();
        static readonly List<(DateTime Due, Action Run)> timers = new List<(DateTime, Action)>();
        public static Thread Thread { get; private set; }

        public static bool IsMainThread => Thread.CurrentThread == Thread;
        public static bool HasWork { get { lock (gate) return work.Count > 0; } }

        // The thread that calls this becomes the main thread; work left from an earlier start is dropped.
        public static void Attach()
        {
            lock (gate) { work.Clear(); timers.Clear(); }
            Thread = Thread.CurrentThread;
            SynchronizationContext.SetSynchronizationContext(new Context());
        }

        public static void Post(Action action)
        {
            lock (gate) { work.Enqueue(action); Monitor.PulseAll(gate); }
        }

        public static void At(TimeSpan delay, Action action)
        {
            // Due times use the wall clock, whereas Android's looper times delayed messages by
            // uptime, so a clock change shifts these timers.
            lock (gate) { timers.Add((DateTime.UtcNow + delay, action)); Monitor.PulseAll(gate); }
        }

        public static void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            void Tick() { if (callback()) At(interval, Tick); }
            At(interval, Tick);
        }

        // Runs queued work and due timers until done() says so.
        public static void RunUntil(Func<bool> done)
        {
            while (!done())
            {
                Action next = null;
                lock (gate)
                {
                    if (work.Count > 0) next = work.Dequeue();
                    else
                    {
                        var now = DateTime.UtcNow;
                        int first = -1;
                        for (int i = 0; i < timers.Count; i++)
                            if (first < 0 || timers[i].Due < timers[first].Due) first = i;
                        if (first >= 0 && timers[first].Due <= now) { next = timers[first].Run; timers.RemoveAt(first); }
                        else Monitor.Wait(gate, first < 0 ? 100 : (int)Math.Min(100, (timers[first].Due - now).TotalMilliseconds + 1));
                    }
                }
                if (next == null) continue;
                // An exception is printed and the loop goes on, whereas an unhandled exception on
                // Android's main thread ends the app.
                try { next(); }
                catch (Exception e) { TextScreen.Print("unhandled exception on the main thread: " + e); }
            }
        }

        class Context : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => MainQueue.Post(() => d(state));

            public override void Send(SendOrPostCallback d, object state)
            {
                if (IsMainThread) { d(state); return; }
                using (var doneEvent = new ManualResetEventSlim())
                {
                    MainQueue.Post(() => { try { d(state); } finally { doneEvent.Set(); } });
                    doneEvent.Wait();
                }
            }

            public override SynchronizationContext CreateCopy() => this;
        }
    }
}
