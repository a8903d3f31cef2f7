/*
 * Shows tank calibration details: the constructor hands the calibration and equipment ids to the
 * bound view model, and each appearance starts a background task that waits for a login before
 * initializing that model. Faults from the task go to AlertWhenFaulted with this page.
 */
using ZENLEZO.DataFlex.Mobile.Services;
using System;
using System.Threading.Tasks;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ZENLEZO.DataFlex.Mobile.Modules.Equipment.Maintenance.CalibrateTank.CalibrationTankDetails
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CalibrationTankDetailsPage : ContentPage
    {
        public ViewModel ViewModel => BindingContext as ViewModel;

        public CalibrationTankDetailsPage(int calibrationId, int equipmentId)
        {
            // Must run first: ViewModel is read from the BindingContext set up here, and the next
            // two lines throw if it is not a ViewModel.
            InitializeComponent();
            ViewModel.FuelLevelCalibrationId = calibrationId;
            ViewModel.EquipmentId = equipmentId;
        }

        protected override void OnAppearing()
        {
            Task.Run(async () =>
            {
                var isLoggedIn = false;

                if (AccountService.IsLoggedIn)
                {
                    isLoggedIn = true;
                }

                // Retries LoginAsync with no limit until it reports an authenticated result.
                while (!isLoggedIn)
                {
                    isLoggedIn = (await AccountService.LoginAsync()).IsAuthenticated;
                }

                // Runs on the background thread, only once a login has succeeded.
                ViewModel.Initialize();
            }).AlertWhenFaulted(this);
        }

        private async void Handle_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            if (e.Item == null)
            {
                return;
            }

            await DisplayAlert("Item Tapped", "An item was tapped.", "OK");

            //Deselect Item
            ((ListView)sender).SelectedItem = null;
        }

    }
}
