/*
 * Wraps Xamarin.Forms navigation so callers act on one stack chosen at each call. The private
 * Navigation property picks the detail page's stack when the main page is a MasterDetailPage,
 * directly or as a NavigationPage's current page, and otherwise the main page's own stack. Every
 * method reads it anew, so replacing Application.Current.MainPage redirects later calls.
 */
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Sellenex.Xamarin.Services
{
    public static class NavigationService
    {
        public static Page CurrentPage => Application.Current.MainPage;
        /// <summary>
        /// Unlike Navigation, this skips the detail lookup and always uses the main page's stack.
        /// </summary>
        public static INavigation MainNavigation => CurrentPage.Navigation;
        static INavigation Navigation
        {
            get
            {
                var masterDetailPage = CurrentPage as MasterDetailPage;

                if (masterDetailPage == null)
                    masterDetailPage = (CurrentPage as NavigationPage)?.CurrentPage as MasterDetailPage;

                return masterDetailPage != null
                    ? masterDetailPage.Detail.Navigation
                    : Application.Current.MainPage.Navigation;
            }
        }

        public static bool IsActive<T>(bool isCurrent = false) where T : Page
        {
            return IsActive(typeof(T), isCurrent);
        }

        public static bool IsActive(System.Type pageType, bool isCurrent = false)
        {
            if (isCurrent)
            {
                // Only the top page counts; an empty stack yields null.
                return Navigation.NavigationStack.LastOrDefault()?.GetType() == pageType;
            }

            // Matches exact types only, so subclasses of pageType are not found.
            return Navigation.NavigationStack.Any(a => a.GetType() == pageType);
        }

        public static async Task PopAsync(bool animated = true)
        {
            await Navigation.PopAsync(animated);
        }

        public static async Task PushAsync(Page page, bool animated = true)
        {
            await Navigation.PushAsync(page, animated);
        }

        public static void InsertPageBefore(Page page, Page beforePage)
        {
            Navigation.InsertPageBefore(page, beforePage);
        }

        public static void RemovePage(Page page)
        {
            Navigation.RemovePage(page);
        }

        public static async Task PopModalAsync(bool animated = true)
        {
            await Navigation.PopModalAsync(animated);
        }

        public static async Task PushModalAsync(Page page, bool animated = true)
        {
            await Navigation.PushModalAsync(page, animated);
        }

        public static async Task PopToRootAsync(Page page = null, bool animated = true)
        {
            // Placing the page under the current root makes it the new root. Example: stack
            // [A,B,C] with page P becomes [P,A,B,C], then pops to [P].
            if (page != null)
                Navigation.InsertPageBefore(page, Navigation.NavigationStack.First());
            await Navigation.PopToRootAsync(animated);
        }
    }
}
