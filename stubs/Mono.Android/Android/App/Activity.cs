// Stand-in for Mono.Android's Android.App.Activity (no Xamarin.Android here): a screen of the app; the device's activity manager
// drives its life (create, start, resume, pause, stop, destroy, new intents, permission answers) on the main thread.
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using DeviceRuntime;

namespace Android.App
{
    [Register("android/app/Activity", DoNotGenerateAcw = true)]
    public class Activity : Context
    {
        public Intent Intent { get; set; }

        public Application Application => ActivityManager.Application;

        protected virtual void OnCreate(Bundle savedInstanceState) => Application?.Dispatch(this, ActivityEvent.Created);
        protected virtual void OnStart() => Application?.Dispatch(this, ActivityEvent.Started);
        protected virtual void OnRestart() { }
        protected virtual void OnResume() => Application?.Dispatch(this, ActivityEvent.Resumed);
        protected virtual void OnPause() => Application?.Dispatch(this, ActivityEvent.Paused);
        protected virtual void OnStop() => Application?.Dispatch(this, ActivityEvent.Stopped);
        protected virtual void OnDestroy() => Application?.Dispatch(this, ActivityEvent.Destroyed);
        protected virtual void OnNewIntent(Intent intent) { }

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
        }

        // The back key: as Android, the activity ends.
        public virtual void OnBackPressed() => Finish();

        public void Finish() => ActivityManager.Finish(this);

        public void RequestPermissions(string[] permissions, int requestCode) => ActivityManager.RequestPermissions(this, permissions, requestCode);

        internal void PerformCreate(Bundle state) => OnCreate(state);
        internal void PerformStart() => OnStart();
        internal void PerformRestart() => OnRestart();
        internal void PerformResume() => OnResume();
        internal void PerformPause() => OnPause();
        internal void PerformStop() => OnStop();
        internal void PerformDestroy() => OnDestroy();
        internal void PerformNewIntent(Intent intent) => OnNewIntent(intent);
    }
}
