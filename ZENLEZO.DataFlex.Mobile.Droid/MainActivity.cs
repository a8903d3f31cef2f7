using ZENLEZO.DataFlex.Mobile.Droid.Authentication;
using Android.OS;
using Plugin.NFC;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.App;
using Android.Content.PM;
using Android.Runtime;
using Xamarin.Essentials;
using Syncfusion.XForms.Android.PopupLayout;
using Android.Content;
using Plugin.CurrentActivity;


namespace ZENLEZO.DataFlex.Mobile.Droid
{
    /// <summary>
    /// SingleTask makes NFC tag intents reach this running instance through OnNewIntent instead of
    /// starting a second activity.
    /// </summary>
    [Activity(Label = "ZENLEZO.DataFlex.Mobile", Theme = "@style/MainTheme", MainLauncher = false, LaunchMode = LaunchMode.SingleTask, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    // intent filter to capture NFC tags carrying the app's MIME type
    [IntentFilter(new string[]{"android.nfc.action.NDEF_DISCOVERED"},
            Categories = new[]{"android.intent.category.DEFAULT"},
            DataMimeType = "application/com.zenlezo.dataflex.mobile")]
    public class MainActivity : FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            // Register the Android Implementation of the IBrowser interface so the correct Browser is used for Android
            DependencyService.Register<ChromeCustomTabsBrowser>();
            // Set the resource type of the tabs to the Android Tablayout
            FormsAppCompatActivity.TabLayoutResource = Resource.Layout.Tabbar;
            // Set the resource type of the toolbar to the Android Toolbar
            FormsAppCompatActivity.ToolbarResource = Resource.Layout.Toolbar;


            base.OnCreate(savedInstanceState);

            CrossNFC.Init(this);

            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            Xamarin.Forms.Forms.Init(this, savedInstanceState);
            // The browser launches tabs from the current activity and watches its pause and
            // resume, so this has to be set up before any sign-in.
            CrossCurrentActivity.Current.Init(this, savedInstanceState);


            //Configures the SfPopupLayout for the droid project.
            SfPopupLayoutRenderer.Init();
            LoadApplication(new App());
            // The instance is not kept. The card check starts by itself once the pay SDK reports
            // it is connected.
            new SumniPayDevice(ApplicationContext);
        }

        protected override void OnStart()
        {
            base.OnStart();

            // Ask for permissions when needed
            if (CheckSelfPermission(Android.Manifest.Permission.AccessCoarseLocation) != Permission.Granted)
            {
                // Coarse and fine location are asked for together whenever coarse is missing.
                // Results come back through OnRequestPermissionsResult.
                RequestPermissions(new[] { Android.Manifest.Permission.AccessCoarseLocation, Android.Manifest.Permission.AccessFineLocation }, 0);
            }
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            // Passed to Xamarin.Essentials first, so its pending permission requests complete.
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);

            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            // NDEF tags carrying the app's MIME type arrive here while the activity is running.
            CrossNFC.OnNewIntent(intent);
        }

        protected override void OnResume()
        {
            CrossNFC.OnResume();
            base.OnResume();
        }
    }
}
