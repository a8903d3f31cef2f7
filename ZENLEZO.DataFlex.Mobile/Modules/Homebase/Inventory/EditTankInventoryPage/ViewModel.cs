/*
 * View model for a modal page that edits a tank's most recent inventory reading. Initialize copies
 * the reading's volume and its local date and time into bindable properties, or falls back to zero
 * and the current time when there is no reading. Confirm sends those values back as an update
 * command and then closes the modal. Confirm reads both LastTankReading and SelectedTank, so both
 * must be set before the user confirms.
 */
using ZENLEZO.Data.Api;
using ZENLEZO.DataFlex.Mobile.Services;
using MvvmHelpers;
using MvvmHelpers.Commands;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Modules.Homebase.Inventory.EditTankInventoryPage
{
    public class ViewModel : PageViewModel
    {
        /// <summary>
        /// Both services are resolved once from DependencyService's global instance, when the view
        /// model is constructed.
        /// </summary>
        private ApiDataService dataService = DependencyService.Resolve<ApiDataService>(DependencyFetchTarget.GlobalInstance);
        private ToastService toastService = DependencyService.Resolve<ToastService>(DependencyFetchTarget.GlobalInstance);

        public TankDTO SelectedTank { get; set; }
        public TankInventoryEventDTO LastTankReading { get; set; }
        public Decimal LastReadingValue { get; set; }
        public DateTime LastReadingDate { get; set; }
        public TimeSpan LastReadingTime { get; set; }

        /// <summary>
        /// Each command is created on first access and then cached, so bindings get the same object
        /// every time.
        /// </summary>
        public AsyncCommand CancelCommand => cancelCommand ??
                                (cancelCommand = new AsyncCommand(() => Cancel()));

        public AsyncCommand ConfirmCommand => confirmCommand ??
                                (confirmCommand = new AsyncCommand(() => Confirm()));

        private AsyncCommand cancelCommand;

        private AsyncCommand confirmCommand;

        private bool errorIgnored = false;

        public ViewModel() { }


        public void Initialize()
        {
            // Volume and DateTime are nullable. Calling .Value throws InvalidOperationException
            // when either one is null.
            if (LastTankReading != null)
            {
                this.LastReadingValue = LastTankReading.Volume.Value;
                this.LastReadingDate = LastTankReading.DateTime.Value.LocalDateTime;
                this.LastReadingTime = LastTankReading.DateTime.Value.LocalDateTime.TimeOfDay;
            }
            else
            {
                this.LastReadingValue = 0.0M;
                this.LastReadingDate = DateTime.Now;
                this.LastReadingTime = DateTime.Now.TimeOfDay;
            }
            // These are plain auto-properties that raise no change notification of their own.
            // These calls make bound controls pick up the new values.
            OnPropertyChanged(nameof(LastReadingDate));
            OnPropertyChanged(nameof(LastReadingValue));
            OnPropertyChanged(nameof(LastReadingTime));
        }

        public async Task Cancel()
        {
            await Sellenex.Xamarin.Services.NavigationService.PopModalAsync();
        }

        public async Task Confirm()
        {
            int placeholderDipHeight = 1;

            try
            {
                // The timestamp adds only the whole hours and minutes of LastReadingTime to
                // LastReadingDate. For example, 14:35:20 adds 14 h and 35 min and drops the
                // seconds. The result is then converted to UTC. Ullage is capacity minus volume,
                // so a capacity of 5000 with a reading of 1200 sends 3800.
                await dataService.ApiEventsTankinventoryeventsPutAsync(LastTankReading.Id, new UpdateTankInventoryEventCommand()
                {
                    DateTime = LastReadingDate
                                        .AddHours(LastReadingTime.Hours)
                                        .AddMinutes(LastReadingTime.Minutes)
                                        .ToUniversalTime(),
                    Id = LastTankReading.Id,
                    Temperature = 0.0M,
                    Volume = LastReadingValue,
                    WaterHeight = 0.0M,
                    FuelHeight = placeholderDipHeight,
                    TemperatureCompensatedVolume = LastReadingValue,
                    Ullage = (SelectedTank.TankCapacity - LastReadingValue),
                    WaterVolume = 0.0M
                });
                await Sellenex.Xamarin.Services.NavigationService.PopModalAsync();
            }
            catch(Exception e)
            {
                // An exception whose message contains "200" is handled like a successful save and
                // closes the modal. Any other failure shows an error toast and leaves the page
                // open. This includes the NullReferenceException raised when LastTankReading or
                // SelectedTank is null.
                if (e.Message.Contains("200"))
                {
                    await Sellenex.Xamarin.Services.NavigationService.PopModalAsync();
                }
                else
                {
                    toastService.ShowMessage("Error occured while saving the tank reading!", ToastService.ToastType.Error, null, 2000);
                }
                
            }
            
        }

    }
}
