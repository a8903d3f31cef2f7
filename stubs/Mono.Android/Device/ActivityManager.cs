// Stand-in for Android's activity manager (no Android here): launches the app's MainLauncher activity as its [Activity] attributes
// declare it, runs the activities' lives on the main thread, starts activities (explicit, or by the [IntentFilter] an intent matches,
// else the device's browser for web links), finishes them, handles the back key, and answers permission requests (granted).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Content.PM;

namespace DeviceRuntime
{
    public static class ActivityManager
    {
        const string Tag = "ActivityManager";

        // One entry of the back stack: an activity of the app, or the device's browser over it.
        sealed class Record
        {
            public Activity Activity;
            public Browser Browser;
            public bool NoHistory;
            public bool Resumed;
            public bool Stopped;
        }

        static readonly List<Record> stack = new List<Record>();
        static readonly HashSet<string> granted = new HashSet<string>();

        public static Assembly App { get; private set; }

        public static Android.App.Application Application { get; private set; }

        static MainLooper Main => MainLooper.Instance;

        // What is on the screen: the top activity, the device's browser, or null (the home screen).
        public static object Top
        {
            get
            {
                lock (stack)
                {
                    var top = stack.LastOrDefault();
                    return (object)top?.Activity ?? top?.Browser;
                }
            }
        }

        // The person taps the app's icon: its process starts, then the activity the manifest marks MainLauncher.
        public static void Launch(Assembly app)
        {
            App = app;
            Main.Post(() =>
            {
                Application = Application ?? new Android.App.Application();
                var launcher = ActivityTypes().FirstOrDefault(t => t.GetCustomAttribute<ActivityAttribute>().MainLauncher)
                    ?? throw new InvalidOperationException("No MainLauncher activity in " + app.GetName().Name);
                Start(new Intent(Intent.ActionMain).AddCategory(Intent.CategoryLauncher), launcher);
            });
        }

        // Context.StartActivity, and what the device itself sends (NFC tags, links): resolved and started on the main thread.
        public static void StartActivity(Intent intent) => Main.Post(() => Resolve(intent));

        public static void Finish(Activity activity) => Main.Post(() =>
        {
            var record = Find(activity);
            if (record == null)
                return;
            Remove(record);
        });

        // The back key: the browser closes; an activity handles it (by default it finishes).
        public static void Back() => Main.Post(() =>
        {
            Record top;
            lock (stack)
                top = stack.LastOrDefault();
            if (top?.Browser != null)
                Remove(top);
            else
                top?.Activity.OnBackPressed();
        });

        public static Permission CheckPermission(string permission)
        {
            lock (granted)
                return granted.Contains(permission) ? Permission.Granted : Permission.Denied;
        }

        // The person answers the permission dialog: granted.
        public static void RequestPermissions(Activity activity, string[] permissions, int requestCode) => Main.Post(() =>
        {
            lock (granted)
                granted.UnionWith(permissions);
            Logcat.Write('I', Tag, "granted " + string.Join(", ", permissions));
            activity.OnRequestPermissionsResult(requestCode, permissions, permissions.Select(p => Permission.Granted).ToArray());
        });

        #region Resolving and starting

        static IEnumerable<Type> ActivityTypes() => App?.GetTypes().Where(t => typeof(Activity).IsAssignableFrom(t) && t.GetCustomAttribute<ActivityAttribute>() != null)
            ?? Enumerable.Empty<Type>();

        static void Resolve(Intent intent)
        {
            var type = intent.Component ?? ActivityTypes().FirstOrDefault(t => t.GetCustomAttributes<IntentFilterAttribute>().Any(f => Matches(f, intent)));
            if (type != null)
                Start(intent, type);
            else if (intent.Action == Intent.ActionView && (intent.Data?.Scheme == "http" || intent.Data?.Scheme == "https"))
                Push(new Record { Browser = Browser.Open(intent.DataString), NoHistory = intent.Flags.HasFlag(ActivityFlags.NoHistory) });
            else
                Logcat.Write('W', Tag, "No Activity found to handle " + intent);
        }

        // Android's intent resolution: the action listed, every category listed, and the data (scheme, host, MIME type) as declared.
        static bool Matches(IntentFilterAttribute filter, Intent intent)
        {
            if (filter.Actions == null || !filter.Actions.Contains(intent.Action))
                return false;
            if (intent.Categories.Any(c => filter.Categories == null || !filter.Categories.Contains(c)))
                return false;
            if (filter.DataScheme == null && filter.DataHost == null && filter.DataMimeType == null)
                return intent.Data == null && intent.Type == null;
            return (filter.DataScheme == null ? intent.Data == null : string.Equals(filter.DataScheme, intent.Data?.Scheme, StringComparison.OrdinalIgnoreCase))
                && (filter.DataHost == null || string.Equals(filter.DataHost, intent.Data?.Host, StringComparison.OrdinalIgnoreCase))
                && (filter.DataMimeType == null ? intent.Type == null : string.Equals(filter.DataMimeType, intent.Type, StringComparison.OrdinalIgnoreCase));
        }

        static void Start(Intent intent, Type type)
        {
            var attribute = type.GetCustomAttribute<ActivityAttribute>();
            var mode = attribute?.LaunchMode ?? LaunchMode.Multiple;
            Record top, existing;
            lock (stack)
            {
                top = stack.LastOrDefault();
                existing = mode == LaunchMode.Multiple ? null : stack.LastOrDefault(r => r.Activity?.GetType() == type);
            }
            if (existing != null && (mode != LaunchMode.SingleTop || existing == top))
            {
                // The instance there (singleTask; singleTop when on top) gets the intent; the activities over it go.
                List<Record> above;
                lock (stack)
                    above = stack.Skip(stack.IndexOf(existing) + 1).ToList();
                foreach (var r in Enumerable.Reverse(above))
                    Remove(r, resumeTop: false);
                if (existing.Resumed)
                {
                    existing.Activity.PerformPause();
                    existing.Resumed = false;
                }
                existing.Activity.PerformNewIntent(intent);
                Resume(existing);
                return;
            }
            var activity = (Activity)Activator.CreateInstance(type);
            activity.Intent = intent;
            Push(new Record { Activity = activity, NoHistory = (attribute?.NoHistory ?? false) || intent.Flags.HasFlag(ActivityFlags.NoHistory) });
        }

        static void Push(Record record)
        {
            Record below;
            lock (stack)
                below = stack.LastOrDefault();
            Pause(below);
            lock (stack)
                stack.Add(record);
            if (record.Activity != null)
            {
                record.Activity.PerformCreate(null);
                record.Activity.PerformStart();
                record.Activity.PerformResume();
            }
            record.Resumed = true;
            Covered(below);
        }

        #endregion

        #region Life

        static Record Find(Activity activity)
        {
            lock (stack)
                return stack.FirstOrDefault(r => r.Activity == activity);
        }

        static void Pause(Record record)
        {
            if (record == null || !record.Resumed)
                return;
            record.Activity?.PerformPause();
            record.Resumed = false;
        }

        // Another activity is on top now: this one stops, and goes when it keeps no history.
        static void Covered(Record record)
        {
            if (record == null)
                return;
            if (!record.Stopped)
            {
                record.Activity?.PerformStop();
                record.Stopped = true;
            }
            if (record.NoHistory)
            {
                lock (stack)
                    stack.Remove(record);
                record.Activity?.PerformDestroy();
                record.Browser?.Close();
            }
        }

        static void Resume(Record record)
        {
            if (record.Stopped)
            {
                record.Activity?.PerformRestart();
                record.Activity?.PerformStart();
                record.Stopped = false;
            }
            if (!record.Resumed)
            {
                record.Activity?.PerformResume();
                record.Resumed = true;
            }
        }

        static void Remove(Record record, bool resumeTop = true)
        {
            bool wasTop;
            lock (stack)
            {
                wasTop = stack.LastOrDefault() == record;
                if (!stack.Remove(record))
                    return;
            }
            Pause(record);
            Record next;
            lock (stack)
                next = stack.LastOrDefault();
            if (wasTop && resumeTop && next != null)
                Resume(next);
            if (!record.Stopped)
                record.Activity?.PerformStop();
            record.Activity?.PerformDestroy();
            record.Browser?.Close();
        }

        #endregion
    }
}
