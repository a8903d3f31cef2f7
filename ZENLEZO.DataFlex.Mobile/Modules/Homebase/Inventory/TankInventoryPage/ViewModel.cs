/*
 * Holds the state behind the tank inventory page: the chosen tank, its latest inventory events
 * fetched from the API, and the row the user selected. Initialize and Refresh both query
 * Events/TankInventoryEvents for the tank, newest first and capped at 30, and replace the whole
 * collection. Selecting a row re-evaluates ApplyCommand, which opens the edit page for that row,
 * while AddCommand opens the manage page seeded with the newest event. SelectedTank must be set
 * before Initialize, Refresh or AddNew run.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Sellenex.Xamarin.Services;
using ZENLEZO.Data.Api;
using ZENLEZO.DataFlex.Mobile.Modules.Homebase.Inventory.EditTankInventoryPage;
using ZENLEZO.DataFlex.Mobile.Modules.Homebase.Inventory.ManageTankInventoryPage;
using ZENLEZO.DataFlex.Mobile.Services;
using MvvmHelpers.Commands;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Modules.Homebase.Inventory.TankInventoryPage
{
    public class ViewModel : PageViewModel
    {
        public TankDTO SelectedTank { get; set; }
        public ObservableCollection<TankInventoryEventDTO> TankInventory { get; set; }
        private AsyncCommand applyCommand;
        private TankInventoryEventDTO selectedTankReading;
        private ApiDataService dataService = DependencyService.Resolve<ApiDataService>();
        private ToastService toastService = DependencyService.Resolve<ToastService>();
        private AsyncCommand refreshCommand;
        private AsyncCommand addCommand;
        public bool TankSelected = false;
        Command itemTappedCommand;
        /// <summary>
        /// Commands are created on first access and cached in their backing fields, so bindings
        /// keep receiving the same instance.
        /// </summary>
        public AsyncCommand RefreshCommand => refreshCommand ?? (refreshCommand = new AsyncCommand(() => Refresh()));
        public AsyncCommand AddCommand => addCommand ?? (addCommand = new AsyncCommand(() => AddNew()));

        /// <summary>
        /// Apply is enabled only while a row is selected.
        /// </summary>
        private bool CanExecuteApply()
        {
            return SelectTankReading != null ? true : false;
        }

        public AsyncCommand ApplyCommand =>
            applyCommand ?? (applyCommand = new AsyncCommand(() => ApplyClicked(), (o) => CanExecuteApply()));

        public TankInventoryEventDTO SelectTankReading
        {
            get => selectedTankReading;
            // Raising CanExecuteChanged on each change makes bound controls re-query
            // CanExecuteApply, so the Apply button tracks the selection.
            set => SetProperty(ref selectedTankReading, value, onChanged: () => ApplyCommand.RaiseCanExecuteChanged());
        }

        public ViewModel()
        {
            ItemTappedCommand = new Command(OnItemTapped);
        }

        /// <summary>
        /// Awaits the query and lets any error reach the caller; the new collection is assigned
        /// wholesale, so OnPropertyChanged must be raised by hand for the binding on this
        /// auto-property to update.
        /// </summary>
        public async Task Refresh()
        {
            var TankInventoryList = (await dataService.Query<TankInventoryEventDTO>("Events/TankInventoryEvents",
            q => q.Where(w => w.TankId == SelectedTank.Id).OrderByDescending(t => t.DateTime).Take(30)))
           .ToList();
            TankInventory = new ObservableCollection<TankInventoryEventDTO>(TankInventoryList);
            OnPropertyChanged(nameof(TankInventory));
            toastService.ShowMessage("Loaded Tank Inventory", ToastService.ToastType.Success);
        }

        public void Initialize()
        {
            try
            {
                // Builds a title such as "Tank Inventory -North (5000)" from the tank name and
                // capacity; a null SelectedTank throws here and is caught by the outer catch.
                Title = "Tank Inventory -" + SelectedTank.Name + " (" + SelectedTank.TankCapacity + ")";
                IsBusy = true;
                OnPropertyChanged(nameof(IsBusy));
                OnPropertyChanged(nameof(Title));
                // The load runs in the background without being awaited, so Initialize returns
                // before the data arrives and IsBusy stays true until the finally block.
                Task.Run(async () =>
                {
                    try
                    {
                        var TankInventoryList = (await dataService.Query<TankInventoryEventDTO>("Events/TankInventoryEvents",
                        q => q.Where(w => w.TankId == SelectedTank.Id).OrderByDescending(t => t.DateTime).Take(30))).ToList();
                        TankInventory = new ObservableCollection<TankInventoryEventDTO>(TankInventoryList);
                        OnPropertyChanged(nameof(TankInventory));
                        toastService.ShowMessage("Loaded Meter Readings", ToastService.ToastType.Success);
                    }
                    catch
                    {
                        // Load failures are reported only as a toast; the previous collection is
                        // left in place.
                        toastService.ShowMessage("Error occured while loading meter readings", ToastService.ToastType.Error);
                    }
                    finally
                    {
                        IsBusy = false;
                        OnPropertyChanged(nameof(IsBusy));
                    }
                });
            }
            catch
            {
                toastService.ShowMessage("Error occured while loading meter readings", ToastService.ToastType.Error);
            }
        }

        public async Task AddNew()
        {
            // Passes the newest event by DateTime, or null when the list is empty or not yet
            // loaded.
            await NavigationService.PushModalAsync(new ManageTankInventoryPage.ManageTankInventoryPage(SelectedTank, TankInventory?.OrderByDescending(t => t.DateTime).FirstOrDefault()));
        }

        #region ItemTapped

        /// <summary>
        /// Gets or sets the ItemTappedCommand, which executes whenever an item is tapped on the list view.
        /// </summary>
        public Command ItemTappedCommand
        {
            get { return itemTappedCommand; }
            protected set { itemTappedCommand = value; }
        }

        /// <summary>
        /// Executes the tapped item event action.
        /// </summary>
        /// <param name="obj">The tapped item.</param>
        public void OnItemTapped(object obj)
        {
            MeterReadingEventDTO tt = obj as MeterReadingEventDTO;
            Application.Current.MainPage.DisplayAlert("Message", "Tapped item data: " + tt.Id.ToString(),
                "OK");
        }

        #endregion ItemTapped

        /// <summary>
        /// The edit page is pushed without awaiting it and a completed task is returned, so
        /// ApplyCommand finishes as soon as navigation starts.
        /// </summary>
        Task ApplyClicked()
        {
            //check if there is a selected row
            if (selectedTankReading == null)
            {
                toastService.ShowMessage("Please select a tank reading to edit... ", ToastService.ToastType.Warning);
            }
            NavigationService.PushModalAsync(new ZENLEZO.DataFlex.Mobile.Modules.Homebase.Inventory.EditTankInventoryPage.EditTankInventoryPage(SelectTankReading, SelectedTank));
            return Task.CompletedTask;
        }
    }
}
