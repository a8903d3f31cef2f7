/*
 * Installs an NFC sticker for the order in SelectedPersonProductSuiteOrder, shown as a modal page.
 * Initialize clears the previous serial and error and attaches the tag handler. ScanSerial starts
 * listening, and OnTagReceived stores the tag's value as Serial and stops listening. Confirm posts
 * the sticker against the order and closes the modal on success. Cancel stops listening, detaches
 * the handler and closes the modal.
 */
using Sellenex.Xamarin.Services;
using ZENLEZO.Data.Api;
using ZENLEZO.DataFlex.Mobile.Services;
using MvvmHelpers.Commands;
using Plugin.NFC;
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Modules.People.Installation.NfcInstall.InstallNfcPage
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
        /// <summary>
        /// Clears what the last visit left behind and raises the change events itself, because
        /// these properties do not raise them.
        /// </summary>
        public void Initialize()
        {
            Serial = null;
            ErrorPosting = false;
            Message = "";
            OnPropertyChanged(nameof(Serial));
            OnPropertyChanged(nameof(ErrorPosting));
            OnPropertyChanged(nameof(Message));

            // the sticker's serial arrives through the NFC plugin once Scan starts listening
            CrossNFC.Current.OnMessageReceived -= OnTagReceived;
            // Removing the handler first avoids a second subscription when the page is initialised
            // again.
            CrossNFC.Current.OnMessageReceived += OnTagReceived;
        }
        #endregion

        #region Properties
        private PersonProductSuiteOrderVM selectedPersonProductSuiteOrder;
        private AsyncCommand scanImeiCommand;
        private AsyncCommand confirmCommand;
        private AsyncCommand cancelCommand;

        /// <summary>
        /// The order the sticker is installed for. It must be set before Confirm, which reads its
        /// Id.
        /// </summary>
        public PersonProductSuiteOrderVM SelectedPersonProductSuiteOrder
        {
            get => selectedPersonProductSuiteOrder;
            set => SetProperty(ref selectedPersonProductSuiteOrder, value);
        }

        public string Serial { get; set; }
        public string Message { get; set; }
        public bool ErrorPosting { get; set; }

        public AsyncCommand ScanImeiCommand
        {
            get => scanImeiCommand ?? (scanImeiCommand = new AsyncCommand(() => ScanSerial()));
        }

        public AsyncCommand ConfirmCommand
        {
            get => confirmCommand ?? (confirmCommand = new AsyncCommand(() => Confirm()));
        }

        public AsyncCommand CancelCommand
        {
            get => cancelCommand ?? (cancelCommand = new AsyncCommand(() => Cancel()));
        }
        #endregion

        #region Commands Handler
        public Task ScanSerial()
        {
            // Listening lasts until a tag is read or Cancel runs.
            CrossNFC.Current.StartListening();
            toastService.ShowMessage("Hold the NFC sticker against the device.", ToastService.ToastType.Info, null, 2000);
            return Task.CompletedTask;
        }

        public async Task Confirm()
        {
            // Serial is filled by a tag read. Until then, Confirm only shows an error.
            if (string.IsNullOrEmpty(Serial))
            {
                ErrorPosting = true;
                Message = "Serial is required.";
                OnPropertyChanged(nameof(ErrorPosting));
                OnPropertyChanged(nameof(Message));
                return;
            }

            try
            {
                // The order Id is sent both in the route and in the body. The three dates get the
                // same local current time.
                var result = await dataService.ApiOrdermanagementPersonproductsuiteordersNfcPostAsync(SelectedPersonProductSuiteOrder.Id, new PersonProductSuiteOrderNfcCreateModel()
                {
                    Reference = Serial,
                    PersonProductSuiteOrderId = SelectedPersonProductSuiteOrder.Id,
                    AttachmentStatusId = 3,
                    DateActivated = DateTime.Now,
                    DateAssigned = DateTime.Now,
                    DateInstalled = DateTime.Now
                });

                // A reply of "0" is turned into an exception, so it shows the same message as a
                // failed request and the modal stays open.
                if (result == "0")
                {
                    // error saving.
                    throw new Exception();
                }
                toastService.ShowMessage("NFC sticker installed succesfully.", ToastService.ToastType.Success, null, 2000);
            }
            catch (Exception)
            {
                ErrorPosting = true;
                Message = "An error occured while saving the changes. please contact support!";
                OnPropertyChanged(nameof(ErrorPosting));
                OnPropertyChanged(nameof(Message));
                return;
            }

            // The handler is detached before the modal closes, so Initialize has to run again to
            // re-attach it.
            CrossNFC.Current.OnMessageReceived -= OnTagReceived;
            await NavigationService.PopModalAsync(true);
        }

        public async Task Cancel()
        {
            CrossNFC.Current.StopListening();
            CrossNFC.Current.OnMessageReceived -= OnTagReceived;
            await NavigationService.PopModalAsync(true);
        }
        #endregion

        #region NFC
        void OnTagReceived(ITagInfo tagInfo)
        {
            // Every tag received while subscribed is accepted here, and listening stops after it.
            CrossNFC.Current.StopListening();

            var message = tagInfo.Records?.FirstOrDefault()?.Message;
            // Prefers the first record's message and falls back to the chip serial number.
            Serial = string.IsNullOrEmpty(message) ? tagInfo.SerialNumber : message;
            OnPropertyChanged(nameof(Serial));
        }
        #endregion
    }
}
