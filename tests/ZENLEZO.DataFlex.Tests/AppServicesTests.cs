using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using IdentityModel.OidcClient.Browser;
using Sellenex.Xamarin.Services;
using Xamarin.Forms;
using Xunit;
using ZENLEZO.DataFlex.Mobile;
using ZENLEZO.DataFlex.Mobile.Modules;
using ZENLEZO.DataFlex.Mobile.Services;

namespace ZENLEZO.DataFlex.Tests
{
    // The app's services share Application.Current, the signed-in account and the servers' data: these run alone.
    [CollectionDefinition(nameof(AppServicesTests), DisableParallelization = true)]
    public class AppServicesCollection : ICollectionFixture<ServersFixture> { }

    [Collection(nameof(AppServicesTests))]
    public class AppServicesTests
    {
        readonly ServersFixture servers;

        public AppServicesTests(ServersFixture servers)
        {
            this.servers = servers;
        }

        // The sign-in server signs the configured user in without a form: the browser only follows the authorize request.
        public class RedirectBrowser : IBrowser
        {
            public async Task<BrowserResult> InvokeAsync(BrowserOptions options, CancellationToken cancellationToken = default)
            {
                using var http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false });
                var response = await http.GetAsync(options.StartUrl, cancellationToken);
                return response.StatusCode == HttpStatusCode.Redirect
                    ? new BrowserResult { ResultType = BrowserResultType.Success, Response = response.Headers.Location.ToString() }
                    : new BrowserResult { ResultType = BrowserResultType.HttpError, Error = response.StatusCode.ToString() };
            }
        }

        static App StartApp()
        {
            Xamarin.Forms.Device.PlatformServices = null; // no device: main-thread work runs inline
            return new App();
        }

        static async Task<T> Within<T>(Task<T> task) =>
            await Task.WhenAny(task, Task.Delay(10000)) == task ? await task : throw new TimeoutException();

        [Fact]
        public async Task ModalHandlerGivesTheResultTheCancelOrTheFailureAndClosesTheModal()
        {
            StartApp();

            async Task<string> Run(Action<ModalContentPageHandler<string>> finish)
            {
                var handler = new ModalContentPageHandler<string>();
                await NavigationService.PushModalAsync(new ContentPage());
                var outcome = new TaskCompletionSource<string>();
                var subscribed = handler.Subscribe(
                    onSuccess: r => { outcome.TrySetResult("done " + r); return Task.CompletedTask; },
                    onCancelled: c => { outcome.TrySetResult("cancelled"); return Task.CompletedTask; },
                    onFailed: e => { outcome.TrySetResult("failed " + e.Message); return Task.CompletedTask; });
                finish(handler);
                await Within(subscribed.ContinueWith(t => 0));
                Assert.Empty(NavigationService.MainNavigation.ModalStack);
                return await Within(outcome.Task);
            }

            Assert.Equal("done 42", await Run(h => h.Completed("42")));
            Assert.Equal("cancelled", await Run(h => h.Cancelled()));
            Assert.Equal("failed no tank", await Run(h => h.Failed(new Exception("no tank"))));
        }

        [Fact]
        public void MenuItemsShowOnlyWithTheirPermissions()
        {
            var service = new NavigationAreasService();
            var item = service.GetMenu("MainMenu").First();
            var permissions = AccountService.Instance.Permissions;
            item.RequirePermissions = new[] { "Tests.Equipment", "Tests.Admin" };

            permissions.Add("Tests.Equipment");
            Assert.False(item.IsVisible);
            permissions.Add("Tests.Admin");
            Assert.True(item.IsVisible);

            item.RequirePermissions = new string[0];
            item.RequireAnyPermissions = new[] { "Tests.Other" };
            permissions.Remove("Tests.Admin");
            Assert.False(item.IsVisible);
            permissions.Remove("Tests.Equipment");
        }

        [Fact]
        public async Task AfterLoginWithoutSavedPreferencesTheAppIsAskedForACustomerContext()
        {
            servers.ResetData();
            StartApp();
            DependencyService.Register<RedirectBrowser>();
            AccountService.Instance.ResetOidcClient();
            var preferences = DependencyService.Resolve<UserPreferenceService>();
            var asked = new TaskCompletionSource<bool>();
            MessagingCenter.Subscribe<UserPreferenceService>(this, "MissingCustomerContext", s => asked.TrySetResult(true));
            try
            {
                await Within(AccountService.LoginAsync());
                Assert.True(AccountService.IsLoggedIn);
                if (!asked.Task.IsCompleted)
                    await preferences.Refresh(); // already signed in by an earlier test: no new LoggedIn message
                Assert.True(await Within(asked.Task));
                Assert.Null(preferences.Session.CustomerContext);
            }
            finally
            {
                MessagingCenter.Unsubscribe<UserPreferenceService>(this, "MissingCustomerContext");
            }
        }

        [Fact]
        public async Task ToastShowsTheMessageInItsColoursForItsDurationThenHides()
        {
            StartApp();
            var toast = new ToastService();

            toast.ShowMessage("Saved", ToastService.ToastType.Success, null, 300);
            for (var i = 0; i < 50 && toast.CurrentMessage?.Message != "Saved"; i++)
                await Task.Delay(20);
            Assert.True(toast.IsVisible);
            Assert.Equal(Color.FromHex("#155724"), toast.CurrentMessage.TextColor);

            for (var i = 0; i < 100 && toast.IsVisible; i++)
                await Task.Delay(20);
            Assert.False(toast.IsVisible);
        }
    }
}
