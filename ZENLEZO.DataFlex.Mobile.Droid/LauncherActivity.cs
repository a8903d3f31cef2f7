/*
 * Opens MainActivity each time this launcher activity resumes, then finishes itself so that it
 * does not stay in the back stack.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace ZENLEZO.DataFlex.Mobile.Droid
{
    [Activity(Label = "ZENLEZO DataFlex", Icon = "@mipmap/ic_launcher", RoundIcon = "@mipmap/ic_launcher_round", Theme = "@style/MainTheme.Launcher",
        MainLauncher = true, NoHistory = true, LaunchMode = LaunchMode.SingleTask)]
    public class LauncherActivity : FormsAppCompatActivity
    {
        protected override void OnResume()
        {
            base.OnResume();

            StartActivity(new Android.Content.Intent(Android.App.Application.Context, typeof(MainActivity)));
            Finish();
        }

        /// <summary>
        /// Left empty so that back presses do nothing during the hand-off to MainActivity.
        /// </summary>
        public override void OnBackPressed()
        {

        }
    }
}
