/*
 * Runs a refuelling screen in stages. Initialize checks location permission, sends the device
 * position to open a detection request, then polls once a second, up to 60 times, until detected
 * vehicles arrive as selectable rows. SelectPumpCommand stores the chosen row. StartRefuel
 * validates the odometer and starts fuelling for that pump, and the returned transaction id drives
 * a per-second poll of running volume and value until the process completes or is revoked.
 * StopRefuel ends that transaction early. The visibility flags are the state the page binds to,
 * and each stage flips them to move between permission, selection, fuelling and summary views.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Essentials;
using System.Windows.Input;
using ZENLEZO.Data.Api;
using Syncfusion.ListView.XForms;
using ZENLEZO.DataFlex.Mobile;
using MvvmHelpers.Commands;
using ZENLEZO.DataFlex.Mobile.Services;
using ZENLEZO.DataFlex.Mobile.Models;
using ZENLEZO.DataFlex.Mobile.Modules.OpticAI.RequestFuel.Models;

namespace ZENLEZO.DataFlex.Mobile.Modules.OpticAI.RequestFuel
{
    public class ViewModel : PageViewModel
    {
        /// <summary>
        /// Resolved once per instance from the Xamarin.Forms dependency service; every server call
        /// in this class goes through it.
        /// </summary>
        private readonly ApiDataService dataService = DependencyService.Resolve<ApiDataService>();

        #region Commands
        private AsyncCommand<int> selectPumpCommand;
        private AsyncCommand startRefuel;
        private AsyncCommand stopRefuel;

        public AsyncCommand<int> SelectPumpCommand
        {
            // Each command is created on first get and then cached, so the bound view always gets
            // the same instance; the int argument is the EquipmentId of the tapped row.
            get => selectPumpCommand ?? (selectPumpCommand = new AsyncCommand<int>((equipmentId) => SelectEquipmentClicked(equipmentId)));
        }

        public AsyncCommand StartRefuel
        {
            get => startRefuel ?? (startRefuel = new AsyncCommand(() => StartRefuelClicked()));
        }

        public AsyncCommand StopRefuel
        {
            get => stopRefuel ?? (stopRefuel = new AsyncCommand(() => StopRefuelClicked()));
        }
        #endregion

        #region Properties
        private IEnumerable<VehicleResultsModel> vehicleResults;
        public IEnumerable<VehicleResultsModel> VehicleResults
        {
            get => vehicleResults;
            set
            {
                vehicleResults = value;
                OnPropertyChanged(nameof(VehicleResults));
            }
        }

        private VehicleResultsModel vehicleSelection;
        public VehicleResultsModel VehicleSelection
        {
            get => vehicleSelection;
            set
            {
                vehicleSelection = value;
                OnPropertyChanged(nameof(VehicleSelection));
            }
        }

        private bool hasGPSLocationPermission;
        public bool HasGPSLocationPermission
        {
            get => hasGPSLocationPermission;
            set
            {
                hasGPSLocationPermission = value;
                OnPropertyChanged(nameof(HasGPSLocationPermission));
                // The two computed properties read this field, so their change notifications are
                // raised here too; without them the bound views would keep stale visibility.
                OnPropertyChanged(nameof(ShowGiveLocationPermission));
                OnPropertyChanged(nameof(ShowStartRefuelContent));
            }
        }

        private bool isBusyLoading;
        public bool IsBusyLoading
        {
            get => isBusyLoading;
            set
            {
                isBusyLoading = value;
                OnPropertyChanged(nameof(IsBusyLoading));
                OnPropertyChanged(nameof(ShowGiveLocationPermission));
                OnPropertyChanged(nameof(ShowStartRefuelContent));
            }
        }

        public bool ShowGiveLocationPermission
        {
            // True only when permission is missing and nothing is loading, for example after
            // permission was denied during Initialize.
            get => !hasGPSLocationPermission && !isBusyLoading;
        }

        private string requestId;
        public string RequestId
        {
            get => requestId;
            set
            {
                requestId = value;
                OnPropertyChanged(nameof(requestId));
            }
        }

        private bool odometerIsVisible = true;
        public bool OdometerIsVisible
        {
            get => odometerIsVisible;
            set
            {
                odometerIsVisible = value;
                OnPropertyChanged(nameof(OdometerIsVisible));
            }
        }

        private string odometer = string.Empty;
        public string Odometer
        {
            get => odometer;
            set
            {
                odometer = value;
                OnPropertyChanged(nameof(Odometer));
            }
        }

        private bool startButtonIsVisible;
        public bool StartButtonIsVisible
        {
            get => startButtonIsVisible;
            set
            {
                startButtonIsVisible = value;
                OnPropertyChanged(nameof(StartButtonIsVisible));
            }
        }

        private bool stopButtonIsVisible;
        public bool StopButtonIsVisible
        {
            get => stopButtonIsVisible;
            set
            {
                stopButtonIsVisible = value;
                OnPropertyChanged(nameof(StopButtonIsVisible));
            }
        }

        private string errorMessage = string.Empty;
        public string ErrorMessage
        {
            get => errorMessage;
            set
            {
                errorMessage = value;
                OnPropertyChanged(nameof(ErrorMessage));
            }
        }

        private bool showSelectVehicle;
        public bool ShowSelectVehicle
        {
            get => showSelectVehicle;
            set
            {
                showSelectVehicle = value;
                OnPropertyChanged(nameof(ShowSelectVehicle));
            }
        }

        private bool doneRefueling;
        public bool DoneRefueling
        {
            get => doneRefueling;
            set
            {
                doneRefueling = value;
                OnPropertyChanged(nameof(DoneRefueling));
            }
        }

        private bool showLiterStatus;
        public bool ShowLiterStatus
        {
            get => showLiterStatus;
            set
            {
                showLiterStatus = value;
                OnPropertyChanged(nameof(ShowLiterStatus));
            }
        }

        private bool showRefuelSummary;
        public bool ShowRefuelSummary
        {
            get => showRefuelSummary;
            set
            {
                showRefuelSummary = value;
                OnPropertyChanged(nameof(ShowRefuelSummary));
            }
        }

        private string runningVolume = "0";
        public string RunningVolume
        {
            get => runningVolume;
            set
            {
                runningVolume = value;
                OnPropertyChanged(nameof(RunningVolume));
            }
        }

        private string runningValue = "0";
        public string RunningValue
        {
            get => runningValue;
            set
            {
                runningValue = value;
                OnPropertyChanged(nameof(RunningValue));
            }
        }

        private string endDateTime;
        public string EndDateTime
        {
            get => endDateTime;
            set
            {
                endDateTime = value;
                OnPropertyChanged(nameof(EndDateTime));
            }
        }

        private bool showError = false;
        public bool ShowError
        {
            get => showError;
            set
            {
                showError = value;
                OnPropertyChanged(nameof(ShowError));
            }
        }

        private bool vehicleSelected = false;
        public bool VehicleSelected
        {
            get => vehicleSelected;
            set
            {
                vehicleSelected = value;
                OnPropertyChanged(nameof(VehicleSelected));
                OnPropertyChanged(nameof(ShowStartRefuelContent));
                OnPropertyChanged(nameof(StartButtonIsVisible));
            }
        }

        private TankUStartFuelingProcessResponse startFuelingProcessResponse;
        public TankUStartFuelingProcessResponse StartFuelingProcessResponse
        {
            get => startFuelingProcessResponse;
            set
            {
                startFuelingProcessResponse = value;
                OnPropertyChanged(nameof(StartFuelingProcessResponse));
            }
        }

        public bool ShowStartRefuelContent
        {
            // All three must hold: permission granted, loading finished and a vehicle chosen in
            // SelectEquipmentClicked.
            get => hasGPSLocationPermission && !isBusyLoading && vehicleSelected;
        }

        public ICommand PermissionCommand { get; set; }
        
        #endregion

        public ViewModel() : base()
        {
            // Lets the view run the same permission check and prompt that Initialize uses.
            PermissionCommand = new Command(async () => await RequestPermissionAsync());
        }

        /// <summary>
        /// Must finish before the commands are useful, because it fills RequestId and
        /// VehicleResults, which selection and start depend on. Without permission or a logged-in
        /// account it does nothing past the permission check. An exception anywhere in the chain
        /// only clears the loading flag and sets no error message.
        /// </summary>
        public async Task Initialize()
        {
            try
            {
                await RequestPermissionAsync();
                if (hasGPSLocationPermission && AccountService.IsLoggedIn)
                {
                    IsBusyLoading = true;
                    // Best accuracy is requested, and the latitude and longitude doubles are
                    // converted to decimal for the request.
                    var request = new GeolocationRequest(GeolocationAccuracy.Best);
                    var location = await Geolocation.GetLocationAsync(request);

                    var response = await dataService.ApiOpticaiTankuCreatevehicledetectionrequestAsync(new Data.Api.VehicleDetectionRequest
                    {
                        Latitude = Convert.ToDecimal(location.Latitude),
                        Longitude = Convert.ToDecimal(location.Longitude)
                    });
                    if (response.IsSuccess)
                    {
                        RequestId = response.RequestId;
                        var i = 0;
                        bool vehicleDetected = false;

                        // At most 60 attempts, each preceded by a one-second wait, so the search
                        // gives up after about a minute. The counter only advances on a null or
                        // not-yet-received response, and the loop stops at the first response with
                        // ResponseReceived set.
                        while (!vehicleDetected && i < 60)
                        {
                            await Task.Delay(1000);
                            var vehicleDetectionResponse = await dataService.ApiOpticaiTankuGettankuvehicledetectionresponseAsync(requestId);
                            if (vehicleDetectionResponse != null && vehicleDetectionResponse.ResponseReceived)
                            {
                                vehicleDetected = true;
                                // The selection list is shown as soon as any response arrives,
                                // even one with no vehicles; the empty case is reported after the
                                // loop.
                                ShowSelectVehicle = true;
                                List<VehicleResultsModel> results = new List<VehicleResultsModel>();
                                foreach (var vehicle in vehicleDetectionResponse.DetectedVehicles)
                                {
                                    // Each vehicle is joined with the response-level merchant and
                                    // request ids. PumpNumber is turned into a string because it
                                    // is later sent as the fuelling point id.
                                    results.Add(
                                        new VehicleResultsModel
                                        {
                                            EquipmentId = vehicle.EquipmentId,
                                            PumpNumber = vehicle.PumpNumber.ToString(),
                                            RegistrationNumber = vehicle.RegistrationNumber,
                                            VehicleDetectionId = vehicle.VehicleDetectionId,
                                            MerchantId = vehicleDetectionResponse.MerchantId,
                                            MerchantName = vehicleDetectionResponse.MerchantName,
                                            ProductName = vehicle.ProductName,
                                            RequestId = vehicleDetectionResponse.RequestId
                                        });
                                }
                                VehicleResults = results;
                            }
                            else i++;
                        }

                        // Covers both a timeout, where VehicleResults is still null, and a
                        // response that contained an empty vehicle list.
                        if (VehicleResults == null || VehicleResults.Count() == 0)
                        {
                            ErrorMessage = "No vehicles could be detected at fueling point.";
                            ShowError = true;
                        }
                    }
                    else
                    {
                        ErrorMessage = "Unable to request detection...";
                        ShowError = true;
                    }
                }
                IsBusyLoading = false;
            }
            catch (FeatureNotSupportedException)
            {
                IsBusyLoading = false;
            }
            catch (PermissionException)
            {
                IsBusyLoading = false;
            }
            catch (Exception)
            {
                // Any other exception from the location lookup or the service calls is handled the
                // same way, so the page shows no error text for it.
                IsBusyLoading = false;
            }
        }

        /// <summary>
        /// Switches the page from the vehicle list to the odometer and start view. The first row
        /// whose EquipmentId matches becomes VehicleSelection; if no row matches, it becomes null.
        /// Runs synchronously and returns a completed task to fit AsyncCommand.
        /// </summary>
        private Task SelectEquipmentClicked(int equipmentId)
        {
            this.VehicleSelected = true;
            this.ShowSelectVehicle = false;
            StartButtonIsVisible = true;
            this.VehicleSelection = this.VehicleResults.Where(v => v.EquipmentId == equipmentId).FirstOrDefault();
            return Task.CompletedTask;
        }

        /// <summary>
        /// Checks the when-in-use location permission and prompts only if it is not already
        /// granted; the prompt is a UI dialog, so it runs on the main thread. Any status other than
        /// Granted gives false. An exception leaves the flag at its last assigned value.
        /// </summary>
        private async Task RequestPermissionAsync()
        {
            try
            {
                var status = await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>();
                HasGPSLocationPermission = status == PermissionStatus.Granted;

                if (!HasGPSLocationPermission)
                {
                    status = await Device.InvokeOnMainThreadAsync(() => Permissions.RequestAsync<Permissions.LocationWhenInUse>());
                    HasGPSLocationPermission = status == PermissionStatus.Granted;
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Validates the odometer before changing any state. An empty string, or anything
        /// long.TryParse rejects such as "12.5" or "abc", shows an alert and returns with the
        /// buttons unchanged.
        /// </summary>
        private async Task StartRefuelClicked()
        {
            if(odometer.Length == 0)
            {
                await App.Current.MainPage.DisplayAlert("Odometer", "Please enter odometer reading.", "OK");
                return;
            }

            long tempOdometer = 0;
            if(!long.TryParse(odometer, out tempOdometer))
            {
                await App.Current.MainPage.DisplayAlert("Invalid Odometer", "Please enter a valid odometer reading.", "OK");
                return;
            }

            // The visibility flags switch before the server call. A stop press while the call is
            // still running does nothing, because StopRefuelClicked needs the stored start
            // response.
            StartButtonIsVisible = false;
            StopButtonIsVisible = true;
            OdometerIsVisible = false;

            // The selected row supplies the station, pump and detection ids, and RequestId fills
            // both DetectionId and Id. The plan carries a fixed limit of 100 litres by volume on
            // nozzle "1".
            var response = await dataService.ApiOpticaiTankuTankustartrefuelingprocessAsync(new Data.Api.TankUStartFuelingProcessRequest
            {
                StationId = VehicleSelection.MerchantId.ToString(),
                AdditionalFccParams = string.Empty,
                DetectionId = VehicleSelection.RequestId,
                Extra = null,
                FuelingPointId = VehicleSelection.PumpNumber,
                UserId = AccountService.Profile.UserId,
                Id = VehicleSelection.RequestId,
                OdometerReading = tempOdometer,
                NozzleId = "1",
                Plan = new PlanModel
                {
                    Limit = new LimitMOdel
                    {
                        Quantity = 100,
                        Type = "volume",
                        Units = "litre"
                    }
                }
            });

            IsBusyLoading = false;
            if (response.Success)
            {
                StartFuelingProcessResponse = response;
                // The status loop starts on the main thread and is not awaited, so this command
                // completes while polling continues.
                Device.BeginInvokeOnMainThread(StartLiterNotifications);
            }
            else ShowError = true;
        }

        /// <summary>
        /// Declared async void so it can be passed as an Action. Its own catch handles its
        /// exceptions, and any exception ends polling with ShowError set.
        /// </summary>
        private async void StartLiterNotifications()
        {
            try
            {
            ShowLiterStatus = true;
            var fuelingStatus = new FuelingStatusModel();
            // Polls once a second until DoneRefueling is set, either below when the status reports
            // revoked or completed, or by a successful StopRefuelClicked.
            while (!DoneRefueling)
            {
                await Task.Delay(1000);
                fuelingStatus = await dataService.ApiOpticaiTankuGetfuelingstatusAsync(StartFuelingProcessResponse.Data.TransactionId);
                // n2 gives two decimals, so 12.3456 becomes "12.35 Liters". A null Volume leaves
                // only " Liters".
                RunningVolume = $"{fuelingStatus.Volume?.ToString("n2")} Liters";
                RunningValue = "R " + fuelingStatus.Value?.ToString("n2");
                // Revoked is nullable, so only an explicit true ends the loop; Completed alone
                // also ends it.
                if ((fuelingStatus.Revoked.HasValue && fuelingStatus.Revoked.Value == true) || fuelingStatus.Completed)
                {
                    DoneRefueling = true;
                }
            }

            // Uses the server completion time when it is present, otherwise the device's current
            // time, formatted as day/month/year with a 24-hour clock.
            EndDateTime = $"{(fuelingStatus.CompletedDate.HasValue ? fuelingStatus.CompletedDate.Value.ToString("dd/MM/yyyy HH:mm:ss") : DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"))}";
            StartButtonIsVisible = false;
            StopButtonIsVisible = false;
            ShowLiterStatus = false;
            DoneRefueling = true;
            }
            catch (Exception)
            {
                ShowError = true;
            }
        }

        private async Task StopRefuelClicked()
        {
            // Does nothing until a start response has been stored.
            if (StartFuelingProcessResponse == null)
                return;
            // Stops the transaction returned by the start call, sending the same station and pump
            // that were used to start it.
            var response = await dataService.ApiOpticaiTankuTankustoprefuelingprocessAsync(StartFuelingProcessResponse.Data.TransactionId, new TankUStopFuelingProcessRequest
            {
                StationId = VehicleSelection.MerchantId.ToString(),
                FuelingPointId = VehicleSelection.PumpNumber,
                UserId = AccountService.Profile.UserId,
                Reason = "Stopped by user"
            });
            IsBusyLoading = false;
            if (response.Success)
            {
                // Reads the status once to show the final figures. The polling loop still finishes
                // its current pass, overwrites these values from its own last reading, and then
                // exits because DoneRefueling is now set.
                var fuelingStatus = await dataService.ApiOpticaiTankuGetfuelingstatusAsync(StartFuelingProcessResponse.Data.TransactionId);
                RunningVolume = $"{fuelingStatus.Volume?.ToString("n2")} Liters";
                RunningValue = "R " + fuelingStatus.Value?.ToString("n2");
                EndDateTime = $"{(fuelingStatus.CompletedDate.HasValue ? fuelingStatus.CompletedDate.Value.ToString("dd/MM/yyyy HH:mm:ss") : DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"))}";
                StartButtonIsVisible = false;
                StopButtonIsVisible = false;
                DoneRefueling = true;
                ShowLiterStatus = false;
            }
            else ShowError = true;
        }
    }
}
