/*
 * Drives a step-by-step refuel authorisation over NFC, handset-only. Initialize resets to the pump
 * step, subscribes to NFC once and loads the controller's pumps. Picking a pump moves to the
 * vehicle-card scan or straight to the meter form, depending on the linked device's settings. A
 * vehicle tag is looked up as equipment. ConfirmForm validates the form and then either waits for
 * a driver tag or submits. Submit posts a preauthorisation and always returns to the pump step,
 * which clears every value entered. StopListening must be called to detach the NFC handler that
 * Initialize attached.
 */
using ZENLEZO.Data.Api;
using ZENLEZO.DataFlex.Mobile.Services;
using Microsoft.AppCenter.Crashes;
using MvvmHelpers;
using MvvmHelpers.Commands;
using Plugin.NFC;
using System;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Modules.EnhanceOne.Refuel
{
    public class ViewModel : PageViewModel
    {
        #region Services
        /// <summary>
        /// Both services are resolved from the Xamarin.Forms DependencyService when the view model
        /// is constructed.
        /// </summary>
        private ApiDataService dataService = DependencyService.Resolve<ApiDataService>();
        private ToastService toastService = DependencyService.Resolve<ToastService>();
        #endregion

        #region Fields
        private AsyncCommand confirmFormCommand;
        private ObservableRangeCollection<PumpDTO> pumpCollection;
        private PumpDTO selectedPump;
        private EquipmentDTO vehicle;
        private string serial;
        private string driverTag;
        private string odoMeter;
        private string hours;
        private string registrationNumber;
        private bool showPumpSelection;
        private bool showSerialScan;
        private bool showHourVolume;
        private bool showDriverScan;
        /// <summary>
        /// Tracks whether OnTagReceived is attached, so that Initialize and StopListening subscribe
        /// and unsubscribe at most once each.
        /// </summary>
        private bool isListening;
        #endregion

        #region Constructor
        public ViewModel()
        {
            PumpCollection = new ObservableRangeCollection<PumpDTO>();
        }
        #endregion

        #region Properties
        /// <summary>
        /// The identifier the controller gave this handset when it was linked (LinkDevice page); "0" when not linked.
        /// </summary>
        public string DeviceId
        {
            get
            {
                // The same value is sent as the route argument and as the payload's
                // DeviceIdentifier.
                var identifier = LinkDevice.ViewModel.LinkedDevice?.DeviceIdentifier;
                return string.IsNullOrEmpty(identifier) ? "0" : identifier;
            }
        }

        /// <summary>
        /// Read on every access, so it follows the current link. RequireVehicleCard,
        /// RequireDriverCard, PromptOdometer and PromptHourmeter all come from here.
        /// </summary>
        ControllerMobileDeviceLinkedReturnModel Settings => LinkDevice.ViewModel.LinkedDevice;

        public ObservableRangeCollection<PumpDTO> PumpCollection
        {
            get => pumpCollection;
            set => SetProperty(ref pumpCollection, value);
        }

        public PumpDTO SelectedPump
        {
            get => selectedPump;
            // A non-null pick moves the flow on through OnSelectedPumpChanged.
            set => SetProperty(ref selectedPump, value, onChanged: OnSelectedPumpChanged);
        }

        public string Serial
        {
            get => serial;
            // NeedsSerial and HasSerial are computed from the backing field and have no setters,
            // so their change events must be raised here or bindings to them go stale.
            set => SetProperty(ref serial, value, onChanged: () =>
            {
                OnPropertyChanged(nameof(NeedsSerial));
                OnPropertyChanged(nameof(HasSerial));
            });
        }

        public string DriverTag
        {
            get => driverTag;
            set => SetProperty(ref driverTag, value, onChanged: () =>
            {
                OnPropertyChanged(nameof(NeedsDriverTag));
                OnPropertyChanged(nameof(HasDriverTag));
            });
        }

        /// <summary>
        /// These four read the backing fields. They only refresh through the events raised in the
        /// Serial and DriverTag setters.
        /// </summary>
        public bool NeedsSerial => string.IsNullOrEmpty(serial);
        public bool HasSerial => !string.IsNullOrEmpty(serial);
        public bool NeedsDriverTag => string.IsNullOrEmpty(driverTag);
        public bool HasDriverTag => !string.IsNullOrEmpty(driverTag);

        public string OdoMeter
        {
            get => odoMeter;
            set => SetProperty(ref odoMeter, value);
        }

        public string Hours
        {
            get => hours;
            set => SetProperty(ref hours, value);
        }

        public string RegistrationNumber
        {
            get => registrationNumber;
            set => SetProperty(ref registrationNumber, value);
        }

        public bool ShowPumpSelection
        {
            get => showPumpSelection;
            set => SetProperty(ref showPumpSelection, value);
        }

        public bool ShowSerialScan
        {
            get => showSerialScan;
            set => SetProperty(ref showSerialScan, value);
        }

        public bool ShowHourVolume
        {
            get => showHourVolume;
            set => SetProperty(ref showHourVolume, value);
        }

        public bool ShowDriverScan
        {
            get => showDriverScan;
            set => SetProperty(ref showDriverScan, value);
        }

        public AsyncCommand ConfirmFormCommand
        {
            // Created on first access and reused afterwards.
            get => confirmFormCommand ?? (confirmFormCommand = new AsyncCommand(() => ConfirmForm()));
        }
        #endregion

        #region Initialize
        public async Task Initialize()
        {
            // Every Initialize starts from a clean pump step, even if the page was left mid-flow.
            ShowStep(pumps: true);

            // Without this guard, a second Initialize would attach OnTagReceived twice and handle
            // each tag twice.
            if (!isListening)
            {
                CrossNFC.Current.OnMessageReceived += OnTagReceived;
                CrossNFC.Current.StartListening();
                isListening = true;
            }

            IsBusy = true;

            try
            {
                var pumps = await dataService.ApiControllermobiledevicelinksPumpsAsync(DeviceId);

                // The collection is cleared and refilled on the main thread, ascending by
                // PumpNumber, so repeated loads replace the list instead of appending to it.
                Device.BeginInvokeOnMainThread(() =>
                {
                    PumpCollection.Clear();
                    PumpCollection.AddRange(pumps.OrderBy(o => o.PumpNumber));
                });
            }
            catch (Exception ex)
            {
                // On failure the collection keeps whatever it held before.
                toastService.ShowMessage("Unable to load the pumps of the controller.", ToastService.ToastType.Error, null, 2000);
                Crashes.TrackError(ex);
            }
            finally
            {
                IsBusy = false;
            }
        }

        /// <summary>
        /// Undoes only what Initialize did. If nothing is listening, this does nothing.
        /// </summary>
        public Task StopListening()
        {
            if (isListening)
            {
                CrossNFC.Current.StopListening();
                CrossNFC.Current.OnMessageReceived -= OnTagReceived;
                isListening = false;
            }

            return Task.CompletedTask;
        }
        #endregion

        #region Steps
        /// <summary>
        /// Exactly the steps passed as true become visible and all others are hidden. With no
        /// arguments, every step is hidden.
        /// </summary>
        void ShowStep(bool pumps = false, bool vehicleScan = false, bool form = false, bool driverScan = false)
        {
            if (pumps)
            {
                // The field is written directly and the change is raised by hand, so the
                // SelectedPump setter's onChanged callback does not run while the flow is being
                // reset.
                selectedPump = null;
                vehicle = null;
                Serial = null;
                DriverTag = null;
                OdoMeter = null;
                Hours = null;
                RegistrationNumber = null;
                OnPropertyChanged(nameof(SelectedPump));
            }

            ShowPumpSelection = pumps;
            ShowSerialScan = vehicleScan;
            ShowHourVolume = form;
            ShowDriverScan = driverScan;
        }

        void OnSelectedPumpChanged()
        {
            // Null arrives when the selection is cleared, and that must not advance the flow.
            if (selectedPump == null)
                return;

            if (Settings.RequireVehicleCard)
                ShowStep(vehicleScan: true);
            else
                ShowStep(form: true);
        }

        async void OnTagReceived(ITagInfo tagInfo)
        {
            // Prefers the message of the first record on the tag and falls back to the chip's
            // serial number when there is none.
            var message = tagInfo.Records?.FirstOrDefault()?.Message;
            var tag = string.IsNullOrEmpty(message) ? tagInfo.SerialNumber : message;

            if (string.IsNullOrEmpty(tag))
                return;

            // A tag counts only in the vehicle step while Serial is empty, or in the driver step
            // while DriverTag is empty. For example, a tag read on the pump step or the form is
            // ignored.
            if (ShowSerialScan && NeedsSerial)
            {
                await VehicleTagRead(tag);
            }
            else if (ShowDriverScan && NeedsDriverTag)
            {
                // A driver tag submits straight away; there is no second confirmation.
                DriverTag = tag;
                await Submit();
            }
        }

        async Task VehicleTagRead(string tag)
        {
            IsBusy = true;

            try
            {
                // Finds the first equipment whose SerialNumber equals the tag and whose Active
                // flag is true or null.
                vehicle = await dataService.Query<EquipmentDTO>("EquipmentManagement/Equipment", q => q.Where(w => w.Active != false && w.SerialNumber == tag).Take(1).FirstOrDefault());

                // The flow stays on the vehicle step with Serial still empty, so the next tag is
                // tried again.
                if (vehicle == null)
                {
                    toastService.ShowMessage("No vehicle found for this tag.", ToastService.ToastType.Warning, null, 2000);
                    return;
                }

                // Serial is set only after a match. The registration is prefilled from the vehicle
                // and can still be edited on the form.
                Serial = tag;
                RegistrationNumber = vehicle.RegistrationNumber;
                ShowStep(form: true);
            }
            catch (Exception ex)
            {
                toastService.ShowMessage("An error occured while reading the vehicle tag.", ToastService.ToastType.Error, null, 2000);
                Crashes.TrackError(ex);
            }
            finally
            {
                IsBusy = false;
            }
        }

        async Task ConfirmForm()
        {
            // Checks run in this order: odometer if prompted, hours if prompted, then registration
            // always. Parsing uses the invariant culture, so the decimal point must be '.'.
            if (Settings.PromptOdometer && !decimal.TryParse(OdoMeter, NumberStyles.Number, CultureInfo.InvariantCulture, out _))
            {
                toastService.ShowMessage("Please enter a valid odometer reading.", ToastService.ToastType.Warning, null, 2000);
                return;
            }

            if (Settings.PromptHourmeter && !decimal.TryParse(Hours, NumberStyles.Number, CultureInfo.InvariantCulture, out _))
            {
                toastService.ShowMessage("Please enter valid vehicle hours.", ToastService.ToastType.Warning, null, 2000);
                return;
            }

            if (string.IsNullOrWhiteSpace(RegistrationNumber))
            {
                toastService.ShowMessage("Please enter the registration number.", ToastService.ToastType.Warning, null, 2000);
                return;
            }

            // The submission then happens in OnTagReceived once a driver tag is read.
            if (Settings.RequireDriverCard)
            {
                ShowStep(driverScan: true);
                return;
            }

            await Submit();
        }

        async Task Submit()
        {
            IsBusy = true;

            try
            {
                // PumpNumber falls back to 0 when null. EquipmentId and CustomerId stay null when
                // no vehicle was scanned. RegistrationNumber is non-blank here because ConfirmForm
                // checked it. The odometer is scaled by 1000 and hours by 3600.
                var result = await dataService.ApiControllermobiledevicelinksPreauthAsync(DeviceId, new HomebaseFuelPreauthEvent
                {
                    DeviceIdentifier = DeviceId,
                    ControllerId = selectedPump.ControllerId,
                    DepotId = selectedPump.DepotId,
                    PumpId = selectedPump.Id,
                    PumpNumber = selectedPump.PumpNumber ?? 0,
                    EquipmentId = vehicle?.Id,
                    CustomerId = vehicle?.CustomerId,
                    EquipmentSerialNumber = Serial,
                    RegistrationNumber = RegistrationNumber.Trim(),
                    DriverSerialNumber = DriverTag,
                    OdometerMeters = ToInt(OdoMeter, 1000),
                    HourmeterSeconds = ToInt(Hours, 3600),
                    DateTime = DateTimeOffset.Now
                });

                // The server's message is shown when present. Otherwise a default built from the
                // pump name is shown.
                toastService.ShowMessage(string.IsNullOrEmpty(result?.Message) ? $"{selectedPump.Name} authorised for refuel." : result.Message,
                    ToastService.ToastType.Success, null, 4000);
            }
            catch (Exception ex)
            {
                toastService.ShowMessage("The refuel could not be authorised.", ToastService.ToastType.Error, null, 4000);
                Crashes.TrackError(ex);
            }
            finally
            {
                IsBusy = false;
                // Success or failure, the flow returns to the pump step and clears every entered
                // value.
                ShowStep(pumps: true);
            }
        }

        /// <summary>
        /// Parses with the invariant culture, multiplies, and truncates toward zero. For example,
        /// "1234.5" × 1000 gives 1234500 and "2.25" × 3600 gives 8100. Blank or unparsable text
        /// gives null. A product outside the int range throws OverflowException, which Submit's
        /// catch turns into the failure toast.
        /// </summary>
        static int? ToInt(string value, int multiplier)
        {
            if (!decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out var number))
                return null;

            // The explicit decimal-to-int cast drops the fraction, so "0.0004" × 1000 gives 0.
            return (int)(number * multiplier);
        }
        #endregion
    }
}
