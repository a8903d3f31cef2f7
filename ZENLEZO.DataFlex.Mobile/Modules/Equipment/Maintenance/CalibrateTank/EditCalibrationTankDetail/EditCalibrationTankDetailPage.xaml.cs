/*
 * Hosts the edit form for one existing calibration chart row. The constructor hands the row to the
 * view model created by the XAML. Each time the page appears, a background task loops on login
 * until authenticated and then calls Initialize, which copies the row into the form.
 */
using ZENLEZO.DataFlex.Mobile.Services;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ZENLEZO.DataFlex.Mobile.Modules.Equipment.Maintenance.CalibrateTank.EditCalibrationTankDetail
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EditCalibrationTankDetailPage : ContentPage
    {
        public ViewModel ViewModel => BindingContext as ViewModel;
        public EditCalibrationTankDetailPage(FuelCalibrationTankDetailsModel model)
        {
            InitializeComponent();
            // Must be set before OnAppearing runs, since Initialize reads this model; ViewModel is
            // null if the XAML sets a context of another type.
            this.ViewModel.CalibrationTankDetailsModel = model;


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
