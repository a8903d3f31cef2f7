/*
 * Holds the state behind the meter readings list for one meter head: the readings fetched from the
 * API and the row the user selected. Initialize and Refresh query Events/MeterReadingEvents for
 * that meter head, newest first and capped at 30, replacing the whole collection each time.
 * ApplyCommand opens the edit page for the selected reading, and AddCommand opens the new reading
 * page with the newest reading, so SelectedMeterHead must be set before any of these run.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Sellenex.Xamarin.Services;
using ZENLEZO.Data.Api;
using ZENLEZO.DataFlex.Mobile.Modules.Homebase.MeterReadings.NewMeterReadingPage;
using ZENLEZO.DataFlex.Mobile.Services;
using MvvmHelpers.Commands;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Modules.Homebase.MeterReadings.MeterReadings
{
    public class ViewModel : PageViewModel
    {
        public MeterHeadDTO SelectedMeterHead { get; set; }
        public ObservableCollection<MeterReadingEventDTO> MeterReadings { get; set; }
        private AsyncCommand applyCommand;
        private MeterReadingEventDTO selectedMeterReading;

        private ApiDataService dataService = DependencyService.Resolve<ApiDataService>();
        private ToastService toastService = DependencyService.Resolve<ToastService>();

        private bool CanExecuteApply()
        {
            // Apply is enabled only while a reading is selected; the setter below re-raises
            // CanExecuteChanged on every change so bound buttons follow the selection.
            return SelectMeterReading != null ? true : false;
        }

        public AsyncCommand ApplyCommand =>
            applyCommand ?? (applyCommand = new AsyncCommand(() => ApplyClicked(), (o) => CanExecuteApply()));

        public MeterReadingEventDTO SelectMeterReading
        {
            get => selectedMeterReading;
            set => SetProperty(ref selectedMeterReading, value, onChanged: () => ApplyCommand.RaiseCanExecuteChanged());
        }
        private AsyncCommand refreshCommand;
        /// <summary>
        /// Both commands are created lazily on first access and then reused.
        /// </summary>
        public AsyncCommand RefreshCommand => refreshCommand ?? (refreshCommand = new AsyncCommand(() => Refresh()));
        private AsyncCommand addCommand;
        public AsyncCommand AddCommand => addCommand ?? (addCommand = new AsyncCommand(() => AddNew()));

        public ViewModel()
        {
            ItemTappedCommand = new Command(OnItemTapped);
        }

        public async Task Refresh()
        {
            // Filters by MeterHeadId, sorts by DateTime descending and takes 30, so a head with 50
            // readings shows only its 30 latest; errors propagate to the caller.
            var MeterReadingsList = (await dataService.Query<MeterReadingEventDTO>("Events/MeterReadingEvents",
             q => q.Where(w => w.MeterHeadId == SelectedMeterHead.Id).OrderByDescending(t => t.DateTime).Take(30)))
            .ToList();
            MeterReadings = new ObservableCollection<MeterReadingEventDTO>(MeterReadingsList);
            OnPropertyChanged(nameof(MeterReadings));
            toastService.ShowMessage("Loaded Meter Readings", ToastService.ToastType.Success);
        }

        public void Initialize()
        {
            try
            {
                // A null SelectedMeterHead throws here and is reported by the outer catch as a
                // load error.
                Title = "Meter Readings-" + SelectedMeterHead.Name + " (" + SelectedMeterHead.MeterHeadTypeName + ")";
                IsBusy = true;
                OnPropertyChanged(nameof(IsBusy));
                OnPropertyChanged(nameof(Title));
                // Fired without await, so Initialize returns at once and the list and IsBusy
                // update later from the background thread.
                Task.Run(async () =>
                {
                    try
                    {
                    var MeterReadingsList = (await dataService.Query<MeterReadingEventDTO>("Events/MeterReadingEvents",
                    q => q.Where(w => w.MeterHeadId == SelectedMeterHead.Id).OrderByDescending(t => t.DateTime).Take(30))).ToList();
                    MeterReadings = new ObservableCollection<MeterReadingEventDTO>(MeterReadingsList);
                    OnPropertyChanged(nameof(MeterReadings));
                    toastService.ShowMessage("Loaded Meter Readings", ToastService.ToastType.Success);
                    }
                    catch
                    {
                        toastService.ShowMessage("Error occured while loading meter readings", ToastService.ToastType.Error);
                    }
                    finally
                    {
                        // Runs on success and failure alike, so the busy indicator is always
                        // cleared.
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
            // The newest reading by DateTime, or null if none are loaded, is handed to the new
            // reading page along with the meter head.
            await NavigationService.PushModalAsync(new NewMeterReading(SelectedMeterHead, MeterReadings?.OrderByDescending(t => t.DateTime).FirstOrDefault()));
        }

        #region ItemTapped
        public bool TankSelected = false;
        Command itemTappedCommand;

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
            // The tapped object is cast with as, and its Id is shown in an alert on the
            // application's main page.
            MeterReadingEventDTO tt = obj as MeterReadingEventDTO;
            Application.Current.MainPage.DisplayAlert("Message", "Tapped item data: " + tt.Id.ToString(),
                "OK");
        }

        #endregion ItemTapped

        Task ApplyClicked()
        {
            //check if there is a selected row
            if (selectedMeterReading == null)
            {
                toastService.ShowMessage("Please select a meter reading to edit... ", ToastService.ToastType.Warning);
            }
            // Pushes the edit page for the selected reading without awaiting it, then returns a
            // completed task.
            NavigationService.PushModalAsync(new EditMeterReadingPage.EditMeterReading(selectedMeterReading));
            return Task.CompletedTask;
        }
    }
}
