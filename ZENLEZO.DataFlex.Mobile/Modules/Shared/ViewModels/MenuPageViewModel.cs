/*
 * Supplies a menu's navigation items and a command that navigates to the chosen one. Items come
 * from the caller, or from the navigation areas service's "MainMenu" menu when no list is passed.
 * AreaService is set by its initializer before either constructor body runs, so it can be used
 * there. Navigation is handed to the app's main page, which must be a LayoutPage.
 */
using ZENLEZO.DataFlex.Mobile.Layout;
using ZENLEZO.DataFlex.Mobile.Modules.Shared.Views;
using ZENLEZO.DataFlex.Mobile.Services;
using static ZENLEZO.DataFlex.Mobile.Services.NavigationAreasService;

using MvvmHelpers;
using MvvmHelpers.Commands;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Modules.Shared.ViewModels
{
    public class MenuPageViewModel : PageViewModel
    {
        public IEnumerable<NavigationItem> DataSource { get; private set; }

        private AsyncCommand<NavigationItem> itemSelectedCommand;
        public AsyncCommand<NavigationItem> ItemSelectedCommand
        {
            get
            {
                // Built on the first read and reused on every later read.
                return itemSelectedCommand ??
                    (itemSelectedCommand = new AsyncCommand<NavigationItem>(OnItemSelected));
            }
        }

        public NavigationAreasService AreaService { get; } =
            DependencyService.Resolve<NavigationAreasService>();

        public MenuPageViewModel(IEnumerable<NavigationItem> dataSource)
        {
            DataSource = dataSource;
        }

        public MenuPageViewModel()
        {
            DataSource = AreaService.GetMenu("MainMenu");
        }

        private async Task OnItemSelected(NavigationItem selectedItem)
=> await (Application.Current.MainPage as LayoutPage).NavigateTo(selectedItem);
    }
}
