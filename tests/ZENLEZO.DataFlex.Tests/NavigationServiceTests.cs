/*
 * Drives the static NavigationService against a bare Xamarin.Forms Application whose main page is
 * a MasterDetailPage with a NavigationPage as its detail. Pushes and pops should act on that
 * detail stack, while modal calls should act on the application's modal stack. Each check reads
 * the stacks, the visible page and the pages' appearing state.
 */
using System.Linq;
using System.Threading.Tasks;
using Sellenex.Xamarin.Services;
using Xamarin.Forms;
using Xunit;

namespace ZENLEZO.DataFlex.Tests
{
    // Application.Current is one for the process: these run alone.
    [CollectionDefinition(nameof(NavigationServiceTests), DisableParallelization = true)]
    public class NavigationServiceTestsCollection { }

    /// <summary>
    /// Joining the non-parallel collection defined above keeps two tests from replacing the
    /// process-wide application while each other is running.
    /// </summary>
    [Collection(nameof(NavigationServiceTests))]
    public class NavigationServiceTests
    {
        /// <summary>
        /// DetailPage is a type of its own, so IsActive&lt;DetailPage&gt; can tell the pushed page
        /// apart from the home ContentPage.
        /// </summary>
        class DetailPage : ContentPage { }

        /// <summary>
        /// NavigationService is given no reference to the app, so each test builds a fresh one to
        /// act on instead of the previous test's pages.
        /// </summary>
        static (Application app, ContentPage home) StartApp()
        {
            Device.PlatformServices = null; // no device: bindings update inline
            var home = new ContentPage { Title = "Home" };
            var app = new Application();
            app.MainPage = new MasterDetailPage { Master = new ContentPage { Title = "Menu" }, Detail = new NavigationPage(home) };
            return (app, home);
        }

        [Fact]
        public async Task PushAndPopGoOnTheDetailStackOfTheMasterDetailPage()
        {
            var (app, home) = StartApp();

            var detail = new DetailPage();
            await NavigationService.PushAsync(detail);
            Assert.True(NavigationService.IsActive<DetailPage>(isCurrent: true));
            Assert.True(detail.HasAppeared);
            Assert.False(home.HasAppeared);

            await NavigationService.PopAsync();
            Assert.False(NavigationService.IsActive<DetailPage>());
            Assert.True(home.HasAppeared);

            var newRoot = new ContentPage();
            // PopToRootAsync with a page swaps that page in as the root, so afterwards it is both
            // the detail's current page and the visible page.
            await NavigationService.PopToRootAsync(newRoot);
            Assert.Same(newRoot, ((NavigationPage)((MasterDetailPage)app.MainPage).Detail).CurrentPage);
            Assert.Same(newRoot, app.VisiblePage);
        }

        [Fact]
        public async Task ModalPagesGoOnTheApplicationsModalStack()
        {
            var (app, home) = StartApp();

            var modal = new ContentPage();
            await NavigationService.PushModalAsync(modal);
            // Exactly one page is on the modal stack.
            Assert.Same(modal, NavigationService.MainNavigation.ModalStack.Single());
            Assert.Same(modal, app.VisiblePage);
            Assert.False(home.HasAppeared);

            await NavigationService.PopModalAsync();
            Assert.Empty(NavigationService.MainNavigation.ModalStack);
            Assert.True(home.HasAppeared);
        }
    }
}
