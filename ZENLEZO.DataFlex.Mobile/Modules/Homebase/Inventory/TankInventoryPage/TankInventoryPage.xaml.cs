/*
 * Hosts the tank inventory page for one tank passed in by the caller, and on each appearance hands
 * that tank to the bound view model and starts its load. Tapping a list row shows a placeholder
 * alert and then clears the selection.
 */
using System;
using System.Runtime.CompilerServices;
using ZENLEZO.Data.Api;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Collections.ObjectModel;


namespace ZENLEZO.DataFlex.Mobile.Modules.Homebase.Inventory.TankInventoryPage
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TankInventoryPage : ContentPage
    {
        public ObservableCollection<TankInventoryEvent> MeterTotalizers { get; set; }
        public TankDTO SelectedTank { get; set; }
        public ViewModel ViewModel => BindingContext as ViewModel;

        public TankInventoryPage(TankDTO tank)
        {
            this.InitializeComponent();
            SelectedTank = tank;
        }

        protected override void OnAppearing()
        {
            // Must be set before Initialize, which reads the tank's name, capacity and Id.
            ViewModel.SelectedTank = this.SelectedTank;
            ViewModel.Initialize();
        }

        async void Handle_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // Don't do anything if we just de-selected the row.
            if (e.Item == null) { return; }
            await DisplayAlert("Item Tapped", "An item was tapped.", "OK");
            // Deselect the item.
            ((ListView)sender).SelectedItem = null;
        }
    }
}
