using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using AndroidX.Browser.CustomTabs;
using IdentityModel.OidcClient.Browser;
using Plugin.CurrentActivity;
using Xamarin.Forms;
using ZENLEZO.DataFlex.Mobile.Services;

namespace ZENLEZO.DataFlex.Mobile.Droid.Authentication
{
    /// <summary>
    /// The OIDC client's browser on Android: the sign-in page opens in a Custom Tab over the app; the sign-in server's redirect to the
    /// app's scheme comes back to <see cref="OAuthRedirectActivity"/>, which hands it on through AccountService.OnLoginRedirect.
    /// Back in the app without that redirect, the person closed the tab: the sign-in is cancelled.
    /// A sign-out names no end URL: it is done once its page opens.
    /// </summary>
    public class ChromeCustomTabsBrowser : IBrowser
    {
        #region Fields

        /// <summary>
        /// The call still waiting for a result. Complete swaps it to null, so only the first of
        /// redirect, return to the app, cancellation or missing end URL settles a call; later ones
        /// find null and do nothing.
        /// </summary>
        TaskCompletionSource<BrowserResult> pending;
        /// <summary>
        /// Set when an activity pauses, that is when the tab covers the app. It is cleared by each
        /// InvokeAsync, so a resume from before the tab opened is not taken as a cancel.
        /// </summary>
        bool appLeft;

        #endregion

        public ChromeCustomTabsBrowser()
        {
            MessagingCenter.Subscribe<AccountService.Authenticator, string>(this, "LoginRedirect", (sender, url) =>
                Complete(new BrowserResult { ResultType = BrowserResultType.Success, Response = url }));

            CrossCurrentActivity.Current.ActivityStateChanged += (sender, e) =>
            {
                if (e.Event == ActivityEvent.Paused)
                    appLeft = true;
                else if (e.Event == ActivityEvent.Resumed && appLeft)
                    Complete(new BrowserResult { ResultType = BrowserResultType.UserCancel });
            };
        }

        #region Methods

        public Task<BrowserResult> InvokeAsync(BrowserOptions options, CancellationToken cancellationToken = default)
        {
            // Awaiting code runs its continuation off the thread that calls Complete, which is a
            // message handler or an activity callback.
            var result = new TaskCompletionSource<BrowserResult>(TaskCreationOptions.RunContinuationsAsynchronously);
            pending = result;
            appLeft = false;
            cancellationToken.Register(() => Complete(new BrowserResult { ResultType = BrowserResultType.Timeout }));

            var customTabsIntent = new CustomTabsIntent.Builder().Build();
            customTabsIntent.Intent.AddFlags(ActivityFlags.NoHistory);
            customTabsIntent.LaunchUrl(CrossCurrentActivity.Current.Activity, Android.Net.Uri.Parse(options.StartUrl));

            // No end URL (a sign-out without a return address): nothing comes back, the page opening is all there is.
            if (string.IsNullOrEmpty(options.EndUrl))
                Complete(new BrowserResult { ResultType = BrowserResultType.Success });

            return result.Task;
        }

        void Complete(BrowserResult result)
        {
            // The atomic swap keeps two results racing in from different callbacks from both
            // taking the same call.
            Interlocked.Exchange(ref pending, null)?.TrySetResult(result);
        }

        #endregion
    }
}
