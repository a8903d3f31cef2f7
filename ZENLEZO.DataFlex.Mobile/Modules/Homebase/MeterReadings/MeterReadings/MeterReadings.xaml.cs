/*
 * Code-behind for the page that shows one meter head's readings. The constructor stores the head.
 * Each time the page appears, it hands that head to the bound view model and calls Initialize, so
 * the view model works on the head given when the page was created.
 */
using ZENLEZO.Data.Api;
using ZENLEZO.DataFlex.Mobile.Modules.Homebase.MeterReadings.NewMeterReadingPage;
using ZENLEZO.DataFlex.Mobile.Services;
using System;
using System.Collections.ObjectModel;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ZENLEZO.DataFlex.Mobile.Modules.Homebase.MeterReadings.MeterReadings
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MeterReadings : ContentPage
    {
        public ViewModel ViewModel => BindingContext as ViewModel;
        public ObservableCollection<MeterTotalizerEvent> MeterTotalizers { get; set; }
        public MeterHeadDTO SelectedMeterHead { get; set; }
        public MeterReadings(MeterHeadDTO meterHead)
        {
            InitializeComponent();
            SelectedMeterHead = meterHead;
        }

        protected override void OnAppearing()
        {
            ViewModel.SelectedMeterHead = SelectedMeterHead;
            ViewModel.Initialize();
        }

        private async void Handle_ItemTapped(object sender, Xamarin.Forms.ItemTappedEventArgs e)
        {
            // Taps without an item are ignored. After the alert the row is deselected so the same
            // row can be tapped again.
            if (e.Item == null) return;
            await DisplayAlert("Item Tapped", "An item was tapped.", "OK");

            //Deselect Item
            ((Xamarin.Forms.ListView)sender).SelectedItem = null;
        }
    }
}
