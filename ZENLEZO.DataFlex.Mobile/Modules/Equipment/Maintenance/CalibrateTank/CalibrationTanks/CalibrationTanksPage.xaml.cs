/*
 * Shows tank calibration and, each time the page appears, runs a background task that logs in and
 * then initializes the page's view model. Any fault in that task goes to AlertWhenFaulted with
 * this page.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZENLEZO.DataFlex.Mobile.Services;

namespace ZENLEZO.DataFlex.Mobile.Modules.Equipment.Maintenance.CalibrateTank.CalibrationTanks
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CalibrationTanksPage : ContentPage
    {
        public ViewModel ViewModel => BindingContext as ViewModel;

        public CalibrationTanksPage()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            Task.Run(async () =>
            {
                // The login call is skipped if already logged in. Otherwise it is retried at once
                // after every unauthenticated result, so Initialize runs only after
                // authentication.
                while (!AccountService.IsLoggedIn && !(await AccountService.LoginAsync()).IsAuthenticated)
                { }

                this.ViewModel.Initialize();
            }).AlertWhenFaulted(this);
        }
    }
}
