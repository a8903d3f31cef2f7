/*
 * Backs the new-reading form. Initialize fills the editable value, date and time from the previous
 * reading, or from zero and the current moment. Cancel closes the modal. Confirm joins the date
 * and time, posts the reading for the selected meter head and closes the modal on success. A value
 * below the previous totalizer is refused once with a warning, and a second Confirm sends it
 * anyway.
 */
using Sellenex.Xamarin.Services;
using ZENLEZO.Data.Api;
using ZENLEZO.DataFlex.Mobile.Services;
using MvvmHelpers.Commands;
using Syncfusion.XForms.Buttons;
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Modules.Homebase.MeterReadings.NewMeterReadingPage
{
    public class ViewModel : PageViewModel
    {
        #region Services 
        private ApiDataService dataService = DependencyService.Resolve<ApiDataService>();
        private ToastService toastService = DependencyService.Resolve<ToastService>();
        #endregion

        #region Constructor
        public ViewModel()
        {
        }
        #endregion
        #region Initialize
        public void Initialize()
        {
            // The form starts from the previous totalizer and its timestamp in local time, so the
            // user edits from there.
            if (LastReading != null)
            {
                LastReadingValue = LastReading.Totalizer.Value;
                LastReadingDate = LastReading.DateTime.Value.LocalDateTime;
                LastReadingTime = LastReading.DateTime.Value.LocalDateTime.TimeOfDay;
            }
            else
            {
                LastReadingValue = 0.0M;
                LastReadingDate = DateTime.Now;
                LastReadingTime = DateTime.Now.TimeOfDay;
            }
            // These are auto-properties without change notification, so the bindings are refreshed
            // here by hand.
            OnPropertyChanged(nameof(LastReadingDate));
            OnPropertyChanged(nameof(LastReadingValue));
            OnPropertyChanged(nameof(LastReadingTime));
        }
        #endregion Initialize
        #region properities
        public MeterHeadDTO SelectedMeterHead { get; set; }
        public MeterReadingEventDTO LastReading { get; set; }
        public decimal LastReadingValue { get; set; }
        public DateTime LastReadingDate { get; set; }
        public TimeSpan LastReadingTime { get; set; }
        public AsyncCommand CancelCommand
        {
            get => cancelCommand ?? (cancelCommand = new AsyncCommand(() => Cancel()));
        }
        public AsyncCommand ConfirmCommand
        {
            get => confirmCommand ?? (confirmCommand = new AsyncCommand(() => Confirm()));
        }
        #endregion properities
        #region Commands Handler
        public async Task Cancel()
        {
            await NavigationService.PopModalAsync();
        }
        public async Task Confirm()
        {
            if (LastReading != null)
            {
                // The first low value only warns and sets errorIgnored, which nothing resets.
                // Every later Confirm on this view model then skips the check. Example: previous
                // 1500, entered 1480 gives the warning, and pressing Confirm again saves 1480.
                if (LastReading.Totalizer.Value > LastReadingValue && !errorIgnored)
                {
                    toastService.ShowMessage("Please recheck the reading, new reading smaller than previous. Click Confirm to ignore!", ToastService.ToastType.Error);
                    errorIgnored = true;
                    return;
                }

            }
            try
            {
                // Only the hours and minutes of the chosen time are added, so seconds are dropped:
                // a midnight date with time 09:41:30 is sent as 09:41.
                DateTime localDate = LastReadingDate;
                localDate = localDate.AddHours(LastReadingTime.Hours);
                localDate = localDate.AddMinutes(LastReadingTime.Minutes);
                Int64 result = await dataService.ApiEventsMeterreadingeventsPostAsync(new CreateManualMeterReadingRequest
                {
                    DateTime = localDate,
                    ForceSave = true,
                    MeterHeadId = SelectedMeterHead.Id,
                    Temperature = 0.0M,// Nullable decimal Temperature {get; set; } 
                    Totalizer = LastReadingValue
                });

                // A returned number below 1 counts as not saved and goes to the error path.
                if (result < 1) throw new Exception("Meter reading not saved!");
                await NavigationService.PopModalAsync();
            }
            catch (Exception ex)
            {
                // A message containing "200" is handled like a success and closes the modal. Any
                // other failure keeps the form open and shows the message.
                if (ex.Message.Contains("200"))
                {
                    await NavigationService.PopModalAsync();
                }
                else
                {
                    toastService.ShowMessage("Error occured while saving the meter reading!" + ex.Message, ToastService.ToastType.Error);
                }
            }
        }
        #endregion
        #region Private members

        private bool errorIgnored = false;
        private AsyncCommand cancelCommand;
        private AsyncCommand confirmCommand;
        #endregion
    }
}
