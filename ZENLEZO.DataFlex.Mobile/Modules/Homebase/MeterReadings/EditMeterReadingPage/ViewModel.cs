/*
 * Backs the meter reading edit page: Initialize splits the given reading into an editable
 * totalizer value, local date and time of day, and Confirm sends them back as an update through
 * ApiDataService. Cancel and a successful Confirm both close the modal page; other failures leave
 * it open with an error toast.
 */
using System;
using System.Threading.Tasks;
using Sellenex.Xamarin.Services;
using ZENLEZO.Data.Api;
using ZENLEZO.DataFlex.Mobile.Services;
using MvvmHelpers.Commands;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Modules.Homebase.MeterReadings.EditMeterReadingPage
{
    public class ViewModel : PageViewModel
    {
        private AsyncCommand cancelCommand;
        private AsyncCommand confirmCommand;
        public MeterReadingEventDTO meterReadingEventDTO { get; set; }
        public decimal LastReadingValue { get; set; }
        public DateTime LastReadingDate { get; set; }
        public TimeSpan LastReadingTime { get; set; }

        private ApiDataService dataService = DependencyService.Resolve<ApiDataService>();
        private ToastService toastService = DependencyService.Resolve<ToastService>();

        public AsyncCommand CancelCommand =>
            cancelCommand ?? (cancelCommand = new AsyncCommand(() => Cancel()));

        public AsyncCommand ConfirmCommand =>
            confirmCommand ?? (confirmCommand = new AsyncCommand(() => Confirm()));

        public ViewModel()
        {
        }

        public void Initialize()
        {
            if (meterReadingEventDTO != null)
            {
                LastReadingValue = meterReadingEventDTO.Totalizer.Value;
                LastReadingDate = meterReadingEventDTO.DateTime.Value.LocalDateTime;
                LastReadingTime = meterReadingEventDTO.DateTime.Value.LocalDateTime.TimeOfDay;
            }
            else
            {
                // With no reading to edit, the fields start at zero and the current local date and
                // time.
                LastReadingValue = (decimal)0.0;
                LastReadingDate = DateTime.Now;
                LastReadingTime = DateTime.Now.TimeOfDay;
            }

            // The fields are auto-properties, so the bindings only see the new values through
            // these explicit notifications.
            OnPropertyChanged(nameof(LastReadingDate));
            OnPropertyChanged(nameof(LastReadingValue));
            OnPropertyChanged(nameof(LastReadingTime));
        }

        public async Task Cancel()
        {
            await NavigationService.PopModalAsync(true);
        }

        public async Task Confirm()
        {
            try
            {
                // The sent time is the chosen date plus the hour and minute of the time field, so
                // seconds are dropped and 14:37:52 becomes 14:37:00; the offset is the local time
                // zone's, and Temperature is always sent as 0.
                var confirmMeterReading = await dataService.ApiEventsMeterreadingeventsPutAsync(meterReadingEventDTO.Id, new UpdateMeterReadingRequest()
                {
                    DateTime = new DateTimeOffset(LastReadingDate.Date.AddHours(LastReadingTime.Hours).AddMinutes(LastReadingTime.Minutes)),
                    Id = meterReadingEventDTO.Id,
                    Temperature = 0,
                    Totalizer = LastReadingValue
                });

                // A returned Id below 1 counts as not saved and goes to the error toast.
                if (confirmMeterReading.Id < 1) { throw new Exception("Meter reading not saved!"); }
                await NavigationService.PopModalAsync(true);
            }
            catch (Exception e)
            {
                // An exception whose message contains "200" is treated as a save that succeeded,
                // so the page closes instead of showing an error.
                if (e.Message.Contains("200"))
                {
                    await NavigationService.PopModalAsync(true);
                }
                else
                {
                    toastService.ShowMessage("Error occured while saving the meter reading!" + e.Message, ToastService.ToastType.Error);
                }
            }
        }
    }
}
