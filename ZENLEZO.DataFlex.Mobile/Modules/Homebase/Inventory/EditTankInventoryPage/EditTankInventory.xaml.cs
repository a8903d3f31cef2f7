/*
 * Stores the previous tank inventory event and the chosen tank from the constructor, then hands
 * both to its view model each time the page appears.
 */
using ZENLEZO.Data.Api;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ZENLEZO.DataFlex.Mobile.Modules.Homebase.Inventory.EditTankInventoryPage
{
    [XamlCompilation(XamlCompilationOptions.Compile)]

    public partial class EditTankInventoryPage : ContentPage
    {
        /// <summary>
        /// Null when BindingContext is not a ViewModel, since the as cast does not throw.
        /// </summary>
        public ViewModel ViewModel => BindingContext as ViewModel;

        public TankInventoryEventDTO LastTankInventory { get; set; }
        public TankDTO SelectedTank { get; set; }

        public EditTankInventoryPage(TankInventoryEventDTO lastEvent, TankDTO selectedTank)
        {
            InitializeComponent();

            LastTankInventory = lastEvent;
            SelectedTank = selectedTank;
        }

        protected override void OnAppearing()
        {
            // Both values are assigned before Initialize so that it can read them.
            ViewModel.LastTankReading = LastTankInventory;
            ViewModel.SelectedTank = SelectedTank;
            ViewModel.Initialize();
        }
    }
}
