/*
 * Tests three app services without a device: a modal handler that reports success, cancel or
 * failure and closes its modal, a menu item whose visibility follows the signed-in account's
 * permissions, and a toast that shows a coloured message and then hides. Tests that need
 * Application.Current call StartApp first. They run one at a time because they share that app and
 * the account's permission set.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Sellenex.Xamarin.Services;
using Xamarin.Forms;
using Xunit;
using ZENLEZO.DataFlex.Mobile;
using ZENLEZO.DataFlex.Mobile.Modules;
using ZENLEZO.DataFlex.Mobile.Services;

namespace ZENLEZO.DataFlex.Tests
{
    // The app's services share Application.Current and the signed-in account: these run alone.
    [CollectionDefinition(nameof(AppServicesTests), DisableParallelization = true)]
    public class AppServicesCollection { }

    [Collection(nameof(AppServicesTests))]
    public class AppServicesTests
    {
        static App StartApp()
        {
            Xamarin.Forms.Device.PlatformServices = null; // no device: main-thread work runs inline
            return new App();
        }

        /// <summary>
        /// Gives up after 10 seconds with a TimeoutException, so a handler that never finishes
        /// fails the test instead of hanging it. WhenAny returns the task that finished first, and
        /// it is compared with the awaited task by reference.
        /// </summary>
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
                // Subscribes before finish runs, so the callbacks are in place when the handler
                // ends. TrySetResult keeps only the first outcome if more than one callback fires.
                var subscribed = handler.Subscribe(
                    onSuccess: r => { outcome.TrySetResult("done " + r); return Task.CompletedTask; },
                    onCancelled: c => { outcome.TrySetResult("cancelled"); return Task.CompletedTask; },
                    onFailed: e => { outcome.TrySetResult("failed " + e.Message); return Task.CompletedTask; });
                finish(handler);
                // ContinueWith(t => 0) waits for Subscribe's task to end, whether it succeeds,
                // faults or is cancelled, and turns it into a Task<int> that Within accepts.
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

            // RequirePermissions needs all of its entries: holding one of the two still hides the
            // item.
            permissions.Add("Tests.Equipment");
            Assert.False(item.IsVisible);
            permissions.Add("Tests.Admin");
            Assert.True(item.IsVisible);

            // With the all-of list emptied, RequireAnyPermissions decides alone. Tests.Other is
            // not held, so the item stays hidden even though Tests.Equipment still is.
            item.RequirePermissions = new string[0];
            item.RequireAnyPermissions = new[] { "Tests.Other" };
            permissions.Remove("Tests.Admin");
            Assert.False(item.IsVisible);
            permissions.Remove("Tests.Equipment");
        }

        [Fact]
        public async Task ToastShowsTheMessageInItsColoursForItsDurationThenHides()
        {
            StartApp();
            var toast = new ToastService();

            toast.ShowMessage("Saved", ToastService.ToastType.Success, null, 300);
            // The message appears asynchronously, so this polls up to 50 × 20 ms = 1 s for it.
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
