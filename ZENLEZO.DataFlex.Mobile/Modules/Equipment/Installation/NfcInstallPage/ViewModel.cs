/*
 * Attaches an NFC sticker to a piece of equipment in three visible steps. SearchEquipment looks up
 * active equipment by registration number into Result. SelectEquipment swaps the search for the
 * details step. ScanSerial starts NFC listening, and OnTagReceived stores the tag's value as
 * Serial. Confirm posts the attachment for Result and on success resets to the search step. The
 * view state lives in plain auto-properties, so every handler raises the change events for what it
 * touched by hand.
 */
using ZENLEZO.Data.Api;
using ZENLEZO.DataFlex.Mobile.Services;
using MvvmHelpers.Commands;
using Plugin.NFC;
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Modules.Equipment.Installation.NfcInstallPage
{
    public class ViewModel : PageViewModel
    {
        #region Fields
        private AsyncCommand searchEquipmentCommand;
        private AsyncCommand selectEquipmentCommand;
        private AsyncCommand scanImeiCommand;
        private AsyncCommand cancelCommand;
        private AsyncCommand confirmCommand;

        private ApiDataService dataService = DependencyService.Resolve<ApiDataService>();
        private ToastService toastService = DependencyService.Resolve<ToastService>();
        #endregion

        #region Constructor
        public ViewModel()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// The equipment found by the last search. Confirm uses its Id both as the route argument
        /// and in the body.
        /// </summary>
        public EquipmentDTO Result { get; set; }

        public string RegistrationNumber { get; set; }
        public string Message { get; set; }

        public string Serial { get; set; }

        /// <summary>
        /// These have no change notification of their own. Any new code that sets them must also
        /// call OnPropertyChanged, or the view will not update.
        /// </summary>
        public bool ShowResults { get; set; }
        public bool ErrorPosting { get; set; }
        /// <summary>
        /// True from the start, so the search step is showing before anything else runs.
        /// </summary>
        public bool VehicleSearchVisible { get; set; } = true;
        public bool VehicleNotFound { get; set; }
        public bool DetailsVisible { get; set; }

        public AsyncCommand SearchEquipmentCommand
        {
            get { return searchEquipmentCommand ?? (searchEquipmentCommand = new AsyncCommand(() => SearchEquipment())); }
        }

        public AsyncCommand SelectEquipmentCommand
        {
            get { return selectEquipmentCommand ?? (selectEquipmentCommand = new AsyncCommand(() => SelectEquipment())); }
        }

        public AsyncCommand ScanImeiCommand
        {
            get { return scanImeiCommand ?? (scanImeiCommand = new AsyncCommand(() => ScanSerial())); }
        }

        public AsyncCommand CancelCommand
        {
            get { return cancelCommand ?? (cancelCommand = new AsyncCommand(() => Cancel())); }
        }

        public AsyncCommand ConfirmCommand
        {
            get { return confirmCommand ?? (confirmCommand = new AsyncCommand(() => Confirm())); }
        }
        #endregion

        #region Initialize
        public Task Initialize()
        {
            // the sticker's serial arrives through the NFC plugin once Scan starts listening
            CrossNFC.Current.OnMessageReceived -= OnTagReceived;
            // Removing the handler first keeps a single subscription however often Initialize
            // runs.
            CrossNFC.Current.OnMessageReceived += OnTagReceived;

            return Task.CompletedTask;
        }
        #endregion

        #region Commands Handler
        public async Task SearchEquipment()
        {
            try
            {
                // Matches the registration number exactly, among equipment whose Active flag is
                // true or null, and takes the first hit.
                var result = await dataService.Query<EquipmentDTO>("EquipmentManagement/Equipment", q => q.Where(w => w.Active != false && w.RegistrationNumber == RegistrationNumber).Take(1).FirstOrDefault());

                if (result != null)
                {
                    Result = result;
                    Message = "";
                    ShowResults = true;
                    VehicleNotFound = false;
                    OnPropertyChanged("Result");
                    OnPropertyChanged("ShowResults");
                    OnPropertyChanged("VehicleNotFound");
                    OnPropertyChanged("Message");
                }
                else
                {
                    // Not-found and a failed search leave the same view state; only Message
                    // differs.
                    Result = null;
                    Message = "No equipment found!";
                    VehicleNotFound = true;
                    ShowResults = false;
                    OnPropertyChanged("VehicleNotFound");
                    OnPropertyChanged("ShowResults");
                    OnPropertyChanged("Message");
                    return;
                }
            }
            catch
            {
                Result = null;
                Message = "An error occured while searching equipment.";
                VehicleNotFound = true;
                ShowResults = false;
                OnPropertyChanged("VehicleNotFound");
                OnPropertyChanged("ShowResults");
                OnPropertyChanged("Message");
                return;
            }
        }

        public Task SelectEquipment()
        {
            // Result is not re-checked here. The details step relies on a previous successful
            // search.
            DetailsVisible = true;
            VehicleSearchVisible = false;
            OnPropertyChanged("DetailsVisible");
            OnPropertyChanged("VehicleSearchVisible");
            return Task.CompletedTask;
        }

        public Task ScanSerial()
        {
            // Listening starts here, not in Initialize. OnTagReceived stops it after the first
            // accepted tag, so each re-scan needs this command again.
            CrossNFC.Current.StartListening();
            toastService.ShowMessage("Hold the NFC sticker against the device.", ToastService.ToastType.Info, null, 2000);
            return Task.CompletedTask;
        }

        public async Task Confirm()
        {
            // Nothing is posted until a tag has filled Serial.
            if (string.IsNullOrEmpty(Serial))
            {
                ErrorPosting = true;
                Message = "Serial is required.";
                OnPropertyChanged("ErrorPosting");
                OnPropertyChanged("Message");
                return;
            }

            try
            {
                // The three date fields all get the same local current time. The attachment status
                // is sent as the fixed id 3.
                var result = await dataService.ApiEquipmentmanagementEquipmentAttachmentsNfcPostAsync(Result.Id, new NfcAttachmentCreateModel()
                {
                    Reference = Serial,
                    AttachmentStatusId = 3,
                    DateActivated = DateTime.Now,
                    DateAssigned = DateTime.Now,
                    DateInstalled = DateTime.Now,
                    EquipmentId = Result.Id
                });

                // A reply of "0" is turned into an exception, so it shows the same error as a
                // failed request.
                if (result == "0")
                {
                    // error saving. 
                    throw new Exception();
                }
                toastService.ShowMessage("NFC sticker assigned succesfully.", ToastService.ToastType.Success, null, 2000);
            }
            catch (Exception)
            {
                ErrorPosting = true;
                Message = "An error occured while saving the changes. please contact support!";
                OnPropertyChanged("ErrorPosting");
                OnPropertyChanged("Message");
                return;
            }

            // After success, everything returns to the search step. RegistrationNumber keeps the
            // last search text.
            Result = null;
            Serial = null;
            ErrorPosting = false;
            VehicleNotFound = false;
            ShowResults = false;
            DetailsVisible = false;
            VehicleSearchVisible = true;
            OnPropertyChanged("Serial");
            OnPropertyChanged("ErrorPosting");
            OnPropertyChanged("VehicleNotFound");
            OnPropertyChanged("ShowResults");
            OnPropertyChanged("Message");
            OnPropertyChanged("DetailsVisible");
            OnPropertyChanged("VehicleSearchVisible");
        }

        public Task Cancel()
        {
            // Unlike the reset after Confirm, Cancel leaves VehicleNotFound true.
            CrossNFC.Current.StopListening();

            Result = null;
            Serial = null;
            ErrorPosting = false;
            VehicleNotFound = true;
            ShowResults = false;
            DetailsVisible = false;
            VehicleSearchVisible = true;
            OnPropertyChanged("Serial");
            OnPropertyChanged("ErrorPosting");
            OnPropertyChanged("VehicleNotFound");
            OnPropertyChanged("ShowResults");
            OnPropertyChanged("Message");
            OnPropertyChanged("DetailsVisible");
            OnPropertyChanged("VehicleSearchVisible");
            return Task.CompletedTask;
        }
        #endregion

        #region NFC
        void OnTagReceived(ITagInfo tagInfo)
        {
            // Tags read while the details step is hidden are dropped, and listening carries on.
            if (!DetailsVisible)
                return;

            // Listening stops after the first accepted tag, so later tags are not read until
            // ScanSerial runs again.
            CrossNFC.Current.StopListening();

            var message = tagInfo.Records?.FirstOrDefault()?.Message;
            // Prefers the first record's message and falls back to the chip serial number. A new
            // accepted tag overwrites any earlier Serial.
            Serial = string.IsNullOrEmpty(message) ? tagInfo.SerialNumber : message;
            OnPropertyChanged("Serial");
        }
        #endregion
    }
}
