// Stand-in for Xamarin.Forms.Platform.Android's activity and Forms.Init (no Xamarin here): Forms runs on the device's main thread,
// the loaded application's pages are what the screen shows, and the activity's life starts, sleeps and resumes the application.
using System;
using Android.Content;
using Android.OS;
using AndroidX.AppCompat.App;
using DeviceRuntime;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
    public static class Forms
    {
        static readonly object alertSubscriber = new object();

        public static bool IsInitialized { get; private set; }

        public static Context Context { get; private set; }

        public static void Init(Context activity, Bundle bundle)
        {
            Context = activity;
            if (IsInitialized)
                return;
            Device.PlatformServices = new AndroidPlatformServices();
            MessagingCenter.Subscribe<Page, AlertArguments>(alertSubscriber, Page.AlertSignalName, (page, alert) => Screen.ShowAlert(alert));
            IsInitialized = true;
        }

        // Device's main-thread dispatch and timers on the device's main looper.
        sealed class AndroidPlatformServices : IPlatformServices
        {
            public string RuntimePlatform => Device.Android;

            public bool IsInvokeRequired => !MainLooper.Instance.IsCurrentThread;

            public void BeginInvokeOnMainThread(Action action) => MainLooper.Instance.Post(action);

            public void StartTimer(TimeSpan interval, Func<bool> callback)
                => MainLooper.Instance.PostDelayed(() =>
                {
                    if (callback())
                        StartTimer(interval, callback);
                }, interval);
        }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : AppCompatActivity
    {
        bool restarting;

        public static int TabLayoutResource { get; set; }

        public static int ToolbarResource { get; set; }

        // The Forms application this activity shows.
        internal Application FormsApplication { get; private set; }

        protected void LoadApplication(Application application)
        {
            if (!Forms.IsInitialized)
                throw new InvalidOperationException("Call Xamarin.Forms.Forms.Init() before LoadApplication.");
            FormsApplication = application ?? throw new ArgumentNullException(nameof(application));
            Xamarin.Forms.Application.Current = application;
        }

        protected override void OnRestart()
        {
            base.OnRestart();
            restarting = true;
        }

        protected override void OnStart()
        {
            base.OnStart();
            if (restarting)
                FormsApplication?.SendResume();
            else
                FormsApplication?.SendStart();
            restarting = false;
        }

        protected override void OnStop()
        {
            base.OnStop();
            FormsApplication?.SendSleep();
        }

        // The back key closes an open side menu (the drawer), else goes to the page on top (a modal first); when no page takes it,
        // the activity's own back (it finishes).
        public override void OnBackPressed()
        {
            var application = FormsApplication;
            if (application != null)
            {
                var modals = application.NavigationProxy.ModalStack;
                var page = modals.Count > 0 ? modals[modals.Count - 1] : application.MainPage;
                if (page is MasterDetailPage drawer && drawer.IsPresented)
                {
                    drawer.IsPresented = false;
                    return;
                }
                if (page != null && page.SendBackButtonPressed())
                    return;
            }
            base.OnBackPressed();
        }
    }
}
