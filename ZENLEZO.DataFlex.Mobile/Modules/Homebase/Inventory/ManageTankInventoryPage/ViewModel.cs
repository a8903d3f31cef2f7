/*
 * Backs a modal page for recording a tank inventory reading. Callers set SelectedTank and
 * LastTankReading and then call Initialize, which fills the editable value, date and time fields
 * from that reading, or from zero and the current time. Confirm checks the entered value against
 * the previous reading, posts a new inventory event built from those fields and the tank, and
 * closes the modal. A second command opens an edit page for the reading in SelectTankReading and
 * is enabled only while one is set.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Sellenex.Xamarin.Services;
using ZENLEZO.DataFlex.Mobile.Services;
using Xamarin.Forms;
using MvvmHelpers.Commands;
using ZENLEZO.Data.Api;

namespace ZENLEZO.DataFlex.Mobile.Modules.Homebase.Inventory.ManageTankInventoryPage
{
    public class ViewModel : PageViewModel
    {
        /// <summary>
        /// Both services are resolved once per view model instance through the Xamarin.Forms
        /// DependencyService.
        /// </summary>
        private ApiDataService dataService = DependencyService.Resolve<ApiDataService>();
        private ToastService toastService = DependencyService.Resolve<ToastService>();

        public TankDTO SelectedTank { get; set; }

        public TankInventoryEventDTO LastTankReading { get; set; }
        public decimal LastReadingValue { get; set; }
        public DateTime LastReadingDate { get; set; }
        public TimeSpan LastReadingTime { get; set; }

        public ViewModel()
        {
        }

        /// <summary>
        /// The reading properties are plain auto-properties that raise no notifications, so this
        /// method raises them itself after filling them in.
        /// </summary>
        public void Initialize()
        {
            if(LastTankReading != null)
            {
                // Uses .Value directly, so a previous reading is expected to carry both a volume
                // and a timestamp.
                LastReadingValue = LastTankReading.Volume.Value;
                LastReadingDate = LastTankReading.DateTime.Value.LocalDateTime;
                LastReadingTime = LastTankReading.DateTime.Value.LocalDateTime.TimeOfDay;
            } else
            {
                LastReadingValue = 0;
                LastReadingDate = DateTime.Now;
                LastReadingTime = DateTime.Now.TimeOfDay;
            }

            OnPropertyChanged(nameof(LastReadingDate));
            OnPropertyChanged(nameof(LastReadingValue));
            OnPropertyChanged(nameof(LastReadingTime));
        }

        private AsyncCommand cancelCommand;
        public AsyncCommand CancelCommand =>
            cancelCommand ??=
            new AsyncCommand(() => Cancel());

        public async Task Cancel()
        {
            await NavigationService.PopModalAsync(true);
        }

        private AsyncCommand confirmCommand;
        public AsyncCommand ConfirmCommand =>
            confirmCommand ??=
            new AsyncCommand(() => Confirm());

        /// <summary>
        /// Set after the first lower-reading warning and never reset, so every later Confirm on
        /// this instance skips the check.
        /// </summary>
        private bool errorIgnored = false;

        public async Task Confirm()
        {
            // The posted fuel height is always 1.
            decimal fuelHeight = 1;

            //Validation
            if (LastTankReading != null)
            {
                // Example: previous 500 and entered 480 shows the warning and returns without
                // saving; pressing Confirm again posts 480.
                if (LastTankReading.Volume.Value > LastReadingValue && !errorIgnored)
                {
                    toastService.ShowMessage("Please recheck the reading, new reading smaller than previous. Click Confirm to ignore!", ToastService.ToastType.Error, null, 2000);
                    errorIgnored = true;
                    return;
                }
            }

            try
            {
                // The timestamp is the picked date at midnight plus the picked hours and minutes,
                // so 14:37:52 becomes 14:37:00 local before conversion to UTC. Ullage is capacity
                // minus volume, for example 10000 - 6500 = 3500.
                await dataService.ApiEventsTankinventoryeventsPostAsync(new CreateTankInventoryEventCommand
                {
                    DateTime = LastReadingDate.Date.AddHours(LastReadingTime.Hours).AddMinutes(LastReadingTime.Minutes).ToUniversalTime(),
                    TankId = SelectedTank.Id,
                    Temperature = 0,
                    Volume = LastReadingValue,
                    AtgId = SelectedTank.AtgId,
                    Comment = "Mobile App",
                    WaterHeight = 0,
                    CustomerId = dataService.CustomerContext,
                    DepotId = SelectedTank.DepotId,
                    FuelHeight = fuelHeight,
                    TankGroupId = SelectedTank.TankGroupId,
                    TemperatureCompensatedVolume = LastReadingValue,
                    Ullage = SelectedTank.TankCapacity - LastReadingValue,
                    WaterVolume = 0
                });

                await NavigationService.PopModalAsync(true);
            }
            catch(Exception e)
            {
                // An exception whose message contains "200" is handled like a successful save and
                // closes the modal.
                if (e.Message.Contains("200"))
                {
                    await NavigationService.PopModalAsync(true);
                }
                else
                {
                    // Any other failure leaves the modal open so the user can retry.
                    toastService.ShowMessage("Error occured while saving the meter reading!", ToastService.ToastType.Error, null, 2000);
                }
            }
        }

        private TankInventoryEventDTO selectedTankReading;

        private bool CanExecuteApply()
        {
            // Reads through the property, which returns the same backing field.
            return (SelectTankReading != null);
        }

        /// <summary>
        /// Command for editing the selected tank reading
        /// </summary>
        private AsyncCommand applyCommand;
        public AsyncCommand ApplyCommand =>
            applyCommand ??= new AsyncCommand(() => ApplyClicked(), _ => CanExecuteApply());
        private Task ApplyClicked()
        {
            if (selectedTankReading == null)
            {
                toastService.ShowMessage("Please select a tank reading to edit... ", ToastService.ToastType.Warning, null, 2000);
            }

            // The push is not awaited, so the method returns a completed task before navigation
            // finishes.
            NavigationService.PushModalAsync(new EditTankInventoryPage.EditTankInventoryPage(SelectTankReading, SelectedTank),true);

            return Task.CompletedTask;
        }

        public TankInventoryEventDTO SelectTankReading
        {
            get { return selectedTankReading; }
            // The onChanged callback re-evaluates CanExecuteApply, enabling or disabling any
            // control bound to ApplyCommand.
            set { SetProperty(ref selectedTankReading, value
                                                     , onChanged: () => { ApplyCommand.RaiseCanExecuteChanged(); }); }
        }
    }
}
