// Stand-in for the device's main thread (Android's main Looper; no Android here): one thread running posted work in order,
// the SynchronizationContext of all that runs on it, so that awaits in app code come back to it.
using System;
using System.Collections.Generic;
using System.Threading;

namespace DeviceRuntime
{
    public sealed class MainLooper : SynchronizationContext
    {
        static MainLooper instance;
        readonly Queue<Action> queue = new Queue<Action>();
        readonly Thread thread;
        bool busy;

        MainLooper()
        {
            thread = new Thread(Loop) { IsBackground = true, Name = "main" };
            thread.Start();
        }

        // The device's one main thread, started the first time it is asked for.
        public static MainLooper Instance
        {
            get
            {
                if (instance == null)
                    Interlocked.CompareExchange(ref instance, new MainLooper(), null);
                return instance;
            }
        }

        public bool IsCurrentThread => Thread.CurrentThread == thread;

        // Nothing queued and nothing running.
        public bool IsIdle
        {
            get
            {
                lock (queue)
                    return queue.Count == 0 && !busy;
            }
        }

        public void Post(Action action)
        {
            lock (queue)
            {
                queue.Enqueue(action);
                Monitor.Pulse(queue);
            }
        }

        public void PostDelayed(Action action, TimeSpan delay)
        {
            Timer timer = null;
            timer = new Timer(_ =>
            {
                timer.Dispose();
                Post(action);
            }, null, delay, Timeout.InfiniteTimeSpan);
        }

        public override void Post(SendOrPostCallback d, object state) => Post(() => d(state));

        public override void Send(SendOrPostCallback d, object state)
        {
            if (IsCurrentThread)
            {
                d(state);
                return;
            }
            using (var done = new ManualResetEventSlim())
            {
                Post(() =>
                {
                    try { d(state); }
                    finally { done.Set(); }
                });
                done.Wait();
            }
        }

        public override SynchronizationContext CreateCopy() => this;

        void Loop()
        {
            SetSynchronizationContext(this);
            while (true)
            {
                Action action;
                lock (queue)
                {
                    busy = false;
                    while (queue.Count == 0)
                        Monitor.Wait(queue);
                    action = queue.Dequeue();
                    busy = true;
                }
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    // Android would end the app here; the stand-in device logs it as the crash it is and goes on.
                    Logcat.Write('E', "AndroidRuntime", "FATAL EXCEPTION: main\n" + e);
                }
            }
        }
    }
}
