/*
 * Each time the page appears, a background task calls LoginAsync until the account is
 * authenticated, then runs the base appearing logic.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ZENLEZO.DataFlex.Mobile.Modules.Equipment.Details
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class VehicleStatusPage : ContentPage
    {
        protected override void OnAppearing()
        {
            Task.Run(async () => 
            {
                bool isSuccess = false;

                if (Services.AccountService.IsLoggedIn)
                    isSuccess = true;

                // Each failed attempt calls LoginAsync again at once, and the loop ends only when
                // a result reports IsAuthenticated.
                while (!isSuccess)
                    isSuccess = (await Services.AccountService.LoginAsync()).IsAuthenticated;

                // This is reached only after authentication, and it runs on the background task.
                base.OnAppearing();
            }).AlertWhenFaulted(this);
        }
        public VehicleStatusPage()
        {
            InitializeComponent();
        }
    }
}
