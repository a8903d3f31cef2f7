/*
 * Holds a tank and its last inventory event from construction, and each time the page appears
 * copies both into the bound view model before calling Initialize.
 */
using ZENLEZO.Data.Api;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ZENLEZO.DataFlex.Mobile.Modules.Homebase.Inventory.ManageTankInventoryPage
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ManageTankInventoryPage : ContentPage
    {
        /// <summary>
        /// Null when BindingContext is not a ViewModel.
        /// </summary>
        public ViewModel ViewModel => BindingContext as ViewModel;
        public TankDTO SelectedTank { get; set; }

        public TankInventoryEventDTO LastTankInventory { get; set; }

        public ManageTankInventoryPage(TankDTO meterHead, TankInventoryEventDTO lastEvent)
        {
            InitializeComponent();
            SelectedTank = meterHead;
            LastTankInventory = lastEvent;
        }

        protected override void OnAppearing()
        {
            // Both values are assigned before Initialize, so Initialize sees the current tank and
            // reading.
            ViewModel.SelectedTank = SelectedTank;
            ViewModel.LastTankReading = LastTankInventory;
            ViewModel.Initialize();
        }
    }
}
