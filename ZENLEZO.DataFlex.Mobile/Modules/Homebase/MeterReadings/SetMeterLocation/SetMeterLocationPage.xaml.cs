/*
 * Holds the meter head passed to the constructor and copies it into the bound view model each time
 * the page appears.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using ZXing.Net.Mobile.Forms;

namespace ZENLEZO.DataFlex.Mobile.Modules.Homebase.MeterReadings.SetMeterLocation {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SetMeterLocationPage : ContentPage {
        /// <summary>
        /// Null when the binding context is not a ViewModel.
        /// </summary>
        public ViewModel ViewModel => BindingContext as ViewModel;
        private Data.Api.MeterHeadDTO meterHead;

        public SetMeterLocationPage(Data.Api.MeterHeadDTO meterHead) {
            this.meterHead = meterHead;
            InitializeComponent();
        }

        protected override void OnAppearing() {
            // Runs on every appearance, so returning to this page sets the view model's selection
            // back to the constructor's meter head.
            ViewModel.selectedMeterHead = meterHead;

            base.OnAppearing();
        }
    }
}
