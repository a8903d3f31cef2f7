/*
 * Selects a meter page mode from a constructor string, then, each time the page appears, logs the
 * user in on a background task and initializes the bound view model with that mode. Null, empty or
 * unmatched strings leave the mode at its enum default.
 */
using ZENLEZO.DataFlex.Mobile.Services;
using MvvmHelpers;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System;
using Sellenex.Xamarin.FluentValidation;
using System.Threading.Tasks;

namespace ZENLEZO.DataFlex.Mobile.Modules.Homebase.MeterReadings.SelectMeterPage
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SelectMeterPage : ContentPage
    {
        private readonly SelectMeterPageType meterPageType;
        /// <summary>
        /// Null when BindingContext is not a ViewModel.
        /// </summary>
        public ViewModel ViewModel => BindingContext as ViewModel;

        public SelectMeterPage(string pageType)
        {
            InitializeComponent();

            if (string.IsNullOrEmpty(pageType))
                return;

            if (pageType == "MeterLocation")
                meterPageType = SelectMeterPageType.MeterLocation;
            else if (pageType == "MeterReadings")
                meterPageType = SelectMeterPageType.MeterReadings;
        }

        protected override void OnAppearing()
        {
            Task.Run(async () =>
            {
                bool isLoggedIn = false;

                if (AccountService.IsLoggedIn)
                    isLoggedIn = true;

                // Retries login until a result reports IsAuthenticated, so Initialize runs only
                // after authentication.
                while (!isLoggedIn)
                    isLoggedIn = (await AccountService.LoginAsync()).IsAuthenticated;

                await ViewModel.Initialize(meterPageType);
            }).AlertWhenFaulted(this);
        }
    }
}
