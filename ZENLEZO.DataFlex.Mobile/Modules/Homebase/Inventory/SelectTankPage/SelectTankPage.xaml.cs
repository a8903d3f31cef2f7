/*
 * Each time the tank selection page appears, it logs the user in on a background task and then
 * initializes the bound view model. A fault from either step is handed to AlertWhenFaulted with
 * this page.
 */
using System;
using ZENLEZO.DataFlex.Mobile.Services;
using Xamarin.Forms;

using System.Threading.Tasks;
using Xamarin.Forms.Xaml;

namespace ZENLEZO.DataFlex.Mobile.Modules.Homebase.Inventory.SelectTankPage
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SelectTankPage : ContentPage
    {
        public ViewModel ViewModel => BindingContext as ViewModel;

        public SelectTankPage()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            Task.Run(async () =>
            {
                bool loggedIn = AccountService.IsLoggedIn;
                // Repeats LoginAsync until a result is authenticated, so Initialize never starts
                // before that.
                while (!loggedIn)
                {
                    loggedIn = (await AccountService.LoginAsync()).IsAuthenticated;
                }

                await ViewModel.Initialize();
            }).AlertWhenFaulted(this);
        }
    }
}
