/*
 * Captures the device's current GPS position and saves it onto a selected meter head through the
 * API. The constructor starts a location fetch and keeps its task. Confirm waits for that task and
 * tries once more if no fix was stored. It then sends an update that copies the meter head's other
 * fields and sets the coordinates from the fix. Cancel and a successful save both close the modal
 * page, while location and save failures show error toasts.
 */
using Sellenex.Xamarin.Services;
using ZENLEZO.Data.Api;
using ZENLEZO.DataFlex.Mobile.Services;
using MvvmHelpers.Commands;
using System;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Modules.Homebase.MeterReadings.SetMeterLocation
{
    public class ViewModel : PageViewModel
    {
        /// <summary>
        /// The caller must set this before Confirm runs; when it is null, Confirm only closes the
        /// page.
        /// </summary>
        public MeterHeadDTO selectedMeterHead { get; set; }

        private AsyncCommand cancelCommand;
        public AsyncCommand CancelCommand => cancelCommand ?? (cancelCommand = new AsyncCommand(() => Cancel()));

        private AsyncCommand confirmCommand;
        public AsyncCommand ConfirmCommand => confirmCommand ?? (confirmCommand = new AsyncCommand(() => Confirm()));

        public double Lattitude { get; set; }
        public double Longitude { get; set; }

        private Task refreshTask;
        /// <summary>
        /// Set only after a successful fix; Confirm reads it to decide whether there are
        /// coordinates to send.
        /// </summary>
        private bool hasLocation;

        private readonly ApiDataService dataService = DependencyService.Resolve<ApiDataService>();
        private readonly ToastService toastService = DependencyService.Resolve<ToastService>();

        public ViewModel()
        {
            // Starts the fetch without blocking construction; the task is kept so Confirm can
            // await it.
            refreshTask = Task.Run(async () =>
            {
                await RefreshLocation();
                return;
            });
        }

        async Task RefreshLocation()
        {
            try
            {
                // Any failure here, including unsupported, disabled or denied location, is caught
                // below and shown as a toast, leaving hasLocation false and the coordinates
                // unchanged.
                Location location = await Xamarin.Essentials.Geolocation.GetLocationAsync(new GeolocationRequest(GeolocationAccuracy.High));
                
                Longitude = location.Longitude;
                Lattitude = location.Latitude;
                hasLocation = true;
                
                // Raised by hand because the coordinate auto-properties do not notify on set.
                OnPropertyChanged(nameof(Longitude));
                OnPropertyChanged(nameof(Lattitude));
            }
            catch (FeatureNotSupportedException fnsEx)
            {
                toastService.ShowMessage(fnsEx.Message, ToastService.ToastType.Error);
            }
            catch (FeatureNotEnabledException fneEx)
            {
                toastService.ShowMessage(fneEx.Message, ToastService.ToastType.Error);
            }
            catch (PermissionException pEx)
            {
                toastService.ShowMessage(pEx.Message, ToastService.ToastType.Error);
            }
            catch (Exception ex)
            {
                toastService.ShowMessage(ex.Message, ToastService.ToastType.Error);
            }
            return;
        }

        public async Task Cancel()
        {
            await NavigationService.PopModalAsync();
        }

        public async Task Confirm()
        {
            if (selectedMeterHead == null)
            {
                await Cancel();
                return;
            }

            // Waiting for the constructor's fetch keeps Confirm from sending default zero
            // coordinates before the first fix arrives.
            if (refreshTask != null)
                await refreshTask;

            if (!hasLocation)
            {
                // A second attempt; if it also fails, the page stays open and the toast from
                // RefreshLocation is the only feedback.
                await RefreshLocation();
                if (!hasLocation)
                    return;
            }

            try
            {
                // Convert.ToDecimal turns the double coordinates into decimals, BillingMeter is
                // sent as null, and Description is filled from the meter head's Name.
                await dataService.ApiWetstockMeterheadsPutAsync(selectedMeterHead.Id, new UpdateMeterHeadCommand
                {
                    Description = selectedMeterHead.Name,
                    BillingMeter = null,
                    DeviceIdentifier = selectedMeterHead.DeviceIdentifier,
                    Lattitude = Convert.ToDecimal(Lattitude),
                    Longitude = Convert.ToDecimal(Longitude),
                    Id = selectedMeterHead.Id,
                    MeterDeviceIdentifier = selectedMeterHead.MeterDeviceIdentifier,
                    MeterGroup = selectedMeterHead.MeterGroup,
                    MeterHeadNumber = selectedMeterHead.MeterHeadNumber,
                    MeterHeadTypeId = selectedMeterHead.MeterHeadTypeId,
                    MeterId = selectedMeterHead.MeterId,
                    TradeMeterId = selectedMeterHead.TradeMeterId,
                    Name = selectedMeterHead.Name
                });

                await NavigationService.PopModalAsync();
            }
            catch
            {
                // The exception itself is dropped; the page stays open so the user can confirm
                // again or cancel.
                toastService.ShowMessage("Unable to update meter location.", ToastService.ToastType.Error);
            }
        }
    }
}
