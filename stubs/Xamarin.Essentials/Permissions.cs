// Stand-in for Xamarin.Essentials (no Android here): permissions checked and requested through the app's Android activity,
// whose answer the device gives (Platform.OnRequestPermissionsResult completes the request).
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content.PM;
using Android.OS;

namespace Xamarin.Essentials
{
    /// <summary>
    /// Checks and requests Android permissions through the activity given to Platform.Init.
    /// RequestAsync asks the activity only when one is set and CheckStatusAsync does not give
    /// Granted. Each request then waits under a new request code until OnRequestPermissionsResult
    /// brings that code's results. Xamarin.Essentials also has Disabled and Restricted statuses,
    /// which this stub lacks.
    /// </summary>
    public enum PermissionStatus
    {
        Unknown = 0,
        Denied = 1,
        Granted = 3
    }

    public static class Permissions
    {
        public abstract class BasePermission
        {
            internal abstract string[] AndroidPermissions { get; }

            public Task<PermissionStatus> CheckStatusAsync()
            {
                var activity = Platform.CurrentActivity;
                if (activity == null)
                    return Task.FromResult(PermissionStatus.Unknown);

                var granted = AndroidPermissions.Any(p => activity.CheckSelfPermission(p) == Permission.Granted);
                return Task.FromResult(granted ? PermissionStatus.Granted : PermissionStatus.Denied);
            }

            public async Task<PermissionStatus> RequestAsync()
            {
                var status = await CheckStatusAsync();
                if (status == PermissionStatus.Granted || Platform.CurrentActivity == null)
                    return status;

                var results = await Platform.RequestPermissionsAsync(AndroidPermissions);
                return results.Any(r => r == Permission.Granted) ? PermissionStatus.Granted : PermissionStatus.Denied;
            }
        }

        public class LocationWhenInUse : BasePermission
        {
            internal override string[] AndroidPermissions =>
                new[] { Android.Manifest.Permission.AccessCoarseLocation, Android.Manifest.Permission.AccessFineLocation };
        }

        public static Task<PermissionStatus> CheckStatusAsync<TPermission>() where TPermission : BasePermission, new() =>
            new TPermission().CheckStatusAsync();

        public static Task<PermissionStatus> RequestAsync<TPermission>() where TPermission : BasePermission, new() =>
            new TPermission().RequestAsync();
    }

    public static class Platform
    {
        const int RequestCodeBase = 7000;
        static int nextRequestCode = RequestCodeBase;
        static readonly Dictionary<int, TaskCompletionSource<Permission[]>> pending = new Dictionary<int, TaskCompletionSource<Permission[]>>();

        internal static Activity CurrentActivity { get; private set; }

        public static void Init(Activity activity, Bundle bundle)
        {
            CurrentActivity = activity;
        }

        public static void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            TaskCompletionSource<Permission[]> source;
            lock (pending)
            {
                if (!pending.TryGetValue(requestCode, out source))
                    return;
                pending.Remove(requestCode);
            }
            source.TrySetResult(grantResults);
        }

        internal static Task<Permission[]> RequestPermissionsAsync(string[] permissions)
        {
            var source = new TaskCompletionSource<Permission[]>(TaskCreationOptions.RunContinuationsAsynchronously);
            int requestCode;
            lock (pending)
            {
                requestCode = nextRequestCode++;
                pending[requestCode] = source;
            }
            CurrentActivity.RequestPermissions(permissions, requestCode);
            return source.Task;
        }
    }
}
