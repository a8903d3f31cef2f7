// Stand-in for Mono.Android's Android.App.Application (no Xamarin.Android here): the app's process-wide context, and the
// callbacks told of every activity's life.
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using DeviceRuntime;

namespace Android.App
{
    /// <summary>
    /// There is no save-state event, so OnActivitySaveInstanceState is never called here, unlike
    /// Android, which calls it as an activity stops.
    /// </summary>
    internal enum ActivityEvent { Created, Started, Resumed, Paused, Stopped, Destroyed }

    [Register("android/app/Application", DoNotGenerateAcw = true)]
    public class Application : Content.Context
    {
        readonly List<IActivityLifecycleCallbacks> callbacks = new List<IActivityLifecycleCallbacks>();

        public static Content.Context Context => ActivityManager.Application;

        public interface IActivityLifecycleCallbacks
        {
            void OnActivityCreated(Activity activity, Bundle savedInstanceState);
            void OnActivityStarted(Activity activity);
            void OnActivityResumed(Activity activity);
            void OnActivityPaused(Activity activity);
            void OnActivityStopped(Activity activity);
            void OnActivitySaveInstanceState(Activity activity, Bundle outState);
            void OnActivityDestroyed(Activity activity);
        }

        public void RegisterActivityLifecycleCallbacks(IActivityLifecycleCallbacks callback)
        {
            lock (callbacks)
                callbacks.Add(callback);
        }

        internal void Dispatch(Activity activity, ActivityEvent e)
        {
            IActivityLifecycleCallbacks[] all;
            lock (callbacks)
                all = callbacks.ToArray();
            foreach (var c in all)
            {
                switch (e)
                {
                    // Always passes null for the saved state, unlike Android, which passes the
                    // activity's saved bundle.
                    case ActivityEvent.Created: c.OnActivityCreated(activity, null); break;
                    case ActivityEvent.Started: c.OnActivityStarted(activity); break;
                    case ActivityEvent.Resumed: c.OnActivityResumed(activity); break;
                    case ActivityEvent.Paused: c.OnActivityPaused(activity); break;
                    case ActivityEvent.Stopped: c.OnActivityStopped(activity); break;
                    case ActivityEvent.Destroyed: c.OnActivityDestroyed(activity); break;
                }
            }
        }
    }
}
