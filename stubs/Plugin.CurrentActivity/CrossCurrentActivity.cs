// Stand-in for Plugin.CurrentActivity (no Android here): follows the app's activities through the Application's lifecycle callbacks
// and tells which one is current, and when one changes state.
using System;
using Android.App;
using Android.OS;

namespace Plugin.CurrentActivity
{
    /// <summary>
    /// Tracks the current activity: Init stores the given activity and registers lifecycle
    /// callbacks the first time it gets a non-null Application. After that, only Created and
    /// Resumed replace Activity, and every lifecycle event except saving instance state is raised
    /// through ActivityStateChanged.
    /// </summary>
    public enum ActivityEvent { Created, Started, Resumed, Paused, Stopped, Destroyed }

    public class ActivityEventArgs : EventArgs
    {
        public ActivityEventArgs(Activity activity, ActivityEvent ev)
        {
            Activity = activity;
            Event = ev;
        }

        public Activity Activity { get; }

        public ActivityEvent Event { get; }
    }

    public interface ICurrentActivity
    {
        Activity Activity { get; set; }

        event EventHandler<ActivityEventArgs> ActivityStateChanged;

        void Init(Activity activity, Bundle bundle);
    }

    public static class CrossCurrentActivity
    {
        static readonly CurrentActivityImplementation current = new CurrentActivityImplementation();

        public static ICurrentActivity Current => current;
    }

    class CurrentActivityImplementation : Java.Lang.Object, ICurrentActivity, Application.IActivityLifecycleCallbacks
    {
        Application application;

        public Activity Activity { get; set; }

        public event EventHandler<ActivityEventArgs> ActivityStateChanged;

        public void Init(Activity activity, Bundle bundle)
        {
            Activity = activity;
            if (application == null && activity.Application != null)
            {
                application = activity.Application;
                application.RegisterActivityLifecycleCallbacks(this);
            }
        }

        void Changed(Activity activity, ActivityEvent ev)
        {
            if (ev == ActivityEvent.Created || ev == ActivityEvent.Resumed)
                Activity = activity;
            ActivityStateChanged?.Invoke(this, new ActivityEventArgs(activity, ev));
        }

        public void OnActivityCreated(Activity activity, Bundle savedInstanceState) => Changed(activity, ActivityEvent.Created);
        public void OnActivityStarted(Activity activity) => Changed(activity, ActivityEvent.Started);
        public void OnActivityResumed(Activity activity) => Changed(activity, ActivityEvent.Resumed);
        public void OnActivityPaused(Activity activity) => Changed(activity, ActivityEvent.Paused);
        public void OnActivityStopped(Activity activity) => Changed(activity, ActivityEvent.Stopped);
        public void OnActivitySaveInstanceState(Activity activity, Bundle outState) { }
        public void OnActivityDestroyed(Activity activity) => Changed(activity, ActivityEvent.Destroyed);
    }
}
