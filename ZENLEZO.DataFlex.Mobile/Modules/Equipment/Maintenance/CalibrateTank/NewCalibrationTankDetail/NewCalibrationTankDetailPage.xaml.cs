/*
 * Hosts the form for adding a row to a calibration chart. The constructor passes the chart id and
 * the equipment id to the view model created by the XAML. Each time the page appears, a background
 * task loops on login until authenticated and then resets the form state through Initialize;
 * faults are passed to AlertWhenFaulted with the page.
 */
using ZENLEZO.DataFlex.Mobile.Services;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ZENLEZO.DataFlex.Mobile.Modules.Equipment.Maintenance.CalibrateTank.NewCalibrationTankDetail
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NewCalibrationTankDetailPage : ContentPage
    {
        public ViewModel ViewModel => BindingContext as ViewModel;
        public NewCalibrationTankDetailPage(int fuelLevelCalibrationChartId,int equipmentId)
        {
            InitializeComponent();
            this.ViewModel.FuelLevelCalibrationId = fuelLevelCalibrationChartId;
            this.ViewModel.EquipmentId = equipmentId;


        }
        protected override void OnAppearing()
        {

            Task.Run(async () =>
            {
                bool result = false;
                if (AccountService.IsLoggedIn)
                {
                    result = true;
                }
                // There is no retry limit, so a user who never authenticates keeps getting the
                // login prompt.
                while (!result)
                {
                    var r = await AccountService.LoginAsync();
                    result = r.IsAuthenticated;
                }



                this.ViewModel.Initialize();
            }).AlertWhenFaulted(this);
        }
    }
}
