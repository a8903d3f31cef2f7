/*
 * Hosts the edit page for one meter reading passed in by the caller, and on each appearance copies
 * that reading into the bound view model before calling its Initialize, which fills the editable
 * value, date and time from it.
 */
using System.Runtime.CompilerServices;
using ZENLEZO.Data.Api;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ZENLEZO.DataFlex.Mobile.Modules.Homebase.MeterReadings.EditMeterReadingPage
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EditMeterReading : ContentPage
    {
        public ViewModel ViewModel => BindingContext as ViewModel;
        public MeterHeadDTO SelectedMeterHead { get; set; }
        public MeterReadingEventDTO LastMeterReading { get; set; }

        public EditMeterReading(MeterReadingEventDTO meterReadingEventDTO)
        {
            InitializeComponent();
            LastMeterReading = meterReadingEventDTO;
        }

        protected override void OnAppearing()
        {
            ViewModel.meterReadingEventDTO = this.LastMeterReading;
            ViewModel.Initialize();
        }
    }
}
