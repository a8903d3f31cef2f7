/*
 * Turns taps on the navigation menu's login, logout, customer and menu entries into
 * OnMenuItemClicked notifications. Menu entries pass their bound navigation item, while the
 * account and customer actions pass null. Login and logout await the account service before they
 * notify.
 */
using ZENLEZO.DataFlex.Mobile.Services;
using ZENLEZO.DataFlex.Mobile.Spezialoptionen;
using ZENLEZO.DataFlex.Mobile.ViewModels;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ZENLEZO.DataFlex.Mobile.Layout
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NavigationListView : ContentView
    {
        public NavigationListView()
        {
            InitializeComponent();
        }

        public event OnMenuItemClickedDelegate OnMenuItemClicked;

        /// <summary>
        /// Resolves to null when BindingContext is not a NavigationListViewModel.
        /// </summary>
        private NavigationListViewModel ViewModel => BindingContext as NavigationListViewModel;

        private async void Login_Tapped(object sender, EventArgs e)
        {
            // An existing session skips the login flow and only notifies.
            if (AccountService.IsLoggedIn)
            {
                OnMenuItemClicked.Invoke(null);
                return;
            }

            await AccountService.LoginAsync();
            OnMenuItemClicked.Invoke(null);
        }

        private async void MenuItem_Tapped(object sender, EventArgs e)
        {
            // Taps whose sender is not a View bound to a NavigationItem are ignored.
            if (!((sender as View)?.BindingContext is NavigationAreasService.NavigationItem navigationItem))
                return;

            OnMenuItemClicked?.Invoke(navigationItem);
        }

        private async void Logout_Tapped(object sender, EventArgs e)
        {
            await AccountService.LogoutAsync();
            OnMenuItemClicked.Invoke(null);
        }

        private void Customer_Tapped(object sender, EventArgs e)
        {
            // Listeners are notified with null before the customer context is requested from the
            // running App.
            OnMenuItemClicked.Invoke(null);

            (Application.Current as App).GetCustomerContext();
        }
    }
}
