using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using ZENLEZO.DataFlex.Mobile.Modules.Shared.Views;
using ZENLEZO.DataFlex.Mobile.Services;

namespace ZENLEZO.DataFlex.Mobile.Layout
{
    /// <summary>
    /// The app's frame once logged in: the side menu (NavigationListView) as Master, the main menu in a NavigationPage as Detail.
    /// Toasts show on the page on top, through the ToastPopup in App.xaml's ApplicationHeaderTemplate.
    /// </summary>
    public class LayoutPage : MasterDetailPage
    {
        #region Fields

        readonly NavigationListView navigationListView;

        #endregion

        public LayoutPage()
        {
            navigationListView = new NavigationListView();
            navigationListView.OnMenuItemClicked += NavigationListView_OnMenuItemClicked;

            Master = new ContentPage
            {
                Title = "Menu",
                BackgroundColor = Color.FromHex("#2F546D"),
                Content = new ScrollView { Content = navigationListView }
            };
            Detail = new NavigationPage(new MenuPage());
        }

        #region Methods

        /// <summary>
        /// Opens a menu item's page (PageType with PageArgs) on the Detail's navigation stack and closes the side menu.
        /// </summary>
        public async Task NavigateTo(NavigationAreasService.NavigationItem item)
        {
            IsPresented = false;

            if (item?.PageType == null)
                return;

            var page = (Page)Activator.CreateInstance(item.PageType, item.PageArgs ?? new object[0]);
            await Detail.Navigation.PushAsync(page, true);
        }

        async void NavigationListView_OnMenuItemClicked(NavigationAreasService.NavigationItem item)
        {
            IsPresented = false;

            if (item == null)
                return;

            if (item.PreModal != null && !await item.PreModal.Invoke())
                return;

            await NavigateTo(item);
        }

        #endregion
    }
}
