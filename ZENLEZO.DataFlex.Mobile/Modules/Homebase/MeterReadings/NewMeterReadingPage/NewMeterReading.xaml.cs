/*
 * Code-behind for the modal page that records a new reading. It keeps the meter head and the
 * previous reading event passed in, and on each appearance copies both into the view model before
 * calling Initialize, which reads them.
 */
using ZENLEZO.Data.Api;
using System.ComponentModel.DataAnnotations;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ZENLEZO.DataFlex.Mobile.Modules.Homebase.MeterReadings.NewMeterReadingPage
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NewMeterReading : ContentPage
    {
        public ViewModel ViewModel => BindingContext as ViewModel;
        public MeterHeadDTO SelectedMeterHead { get; set; }
        public MeterReadingEventDTO LastMeterReading { get; set; }
        public NewMeterReading(MeterHeadDTO meterHead, MeterReadingEventDTO lastEvent)
        {
            InitializeComponent();
            SelectedMeterHead = meterHead;
            LastMeterReading = lastEvent;
        }

        protected override void OnAppearing()
        {
            ViewModel.SelectedMeterHead = SelectedMeterHead;
            ViewModel.LastReading = LastMeterReading;
            ViewModel.Initialize();
        }
    }
}
