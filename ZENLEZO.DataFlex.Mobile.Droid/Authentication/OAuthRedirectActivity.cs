using Android.App;
using Android.Content;
using Android.OS;
using ZENLEZO.DataFlex.Mobile.Services;

namespace ZENLEZO.DataFlex.Mobile.Droid.Authentication
{
    /// <summary>
    /// Receives the sign-in server's redirect to the app (com.zenlezo.dataflex.mobile://oauth2redirect?code=…) from the browser
    /// and hands it to the account service.
    /// </summary>
    [Activity(NoHistory = true, LaunchMode = Android.App.LaunchMode.SingleTop)]
    [IntentFilter(new[] { Intent.ActionView },
        Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable },
        DataScheme = "com.zenlezo.dataflex.mobile",
        DataHost = "oauth2redirect")]
    public class OAuthRedirectActivity : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // DataString is the whole redirect URI, query included, handed on unparsed.
            AccountService.OnLoginRedirect(Intent.DataString);

            // The activity has no screen of its own. Finishing at once brings back the app beneath
            // it, and NoHistory keeps it off the back stack.
            Finish();
        }
    }
}
