using MvvmHelpers;
using Xamarin.Forms;
using ZENLEZO.DataFlex.Mobile.Services;

namespace ZENLEZO.DataFlex.Mobile.ViewModels
{
    /// <summary>
    /// What the side menu (NavigationListView) shows: the signed-in account, the customer context, the module areas and the version.
    /// </summary>
    public class NavigationListViewModel : BaseViewModel
    {
        public AccountService.Authenticator Account => AccountService.Instance;

        /// <summary>
        /// Both services come from DependencyService when this model is constructed.
        /// </summary>
        public UserPreferenceService PreferenceService { get; } = DependencyService.Resolve<UserPreferenceService>();

        public NavigationAreasService AreaService { get; } = DependencyService.Resolve<NavigationAreasService>();

        /// <summary>
        /// Null when the assembly carries no version.
        /// </summary>
        public string Version { get; } = typeof(App).Assembly.GetName().Version?.ToString();

        public NavigationListViewModel()
        {
            Title = "Menu";
        }
    }
}
