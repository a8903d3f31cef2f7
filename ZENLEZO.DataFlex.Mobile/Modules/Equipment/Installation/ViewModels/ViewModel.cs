/*
 * Drives an equipment installation screen with three steps: find the equipment and its open
 * attachment by registration number, switch to a details panel, then send the scanned or typed
 * IMEI and ICCID. SearchEquipment stores the found equipment in Result and the matching attachment
 * in a private field, and Confirm later reads both ids, so a successful search has to come before
 * Confirm. Boolean flags switch the view between the search panel and the details panel. Every
 * method reports its changes to bindings by calling OnPropertyChanged with the property name.
 */
using ZENLEZO.Data.Api;
using ZENLEZO.DataFlex.Mobile.Services;
using MvvmHelpers.Commands;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Linq;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Modules.Equipment.Installation.ViewModels
{
    public class ViewModel : PageViewModel
    {
        /// <summary>
        /// Each command field stays null until its property is first read.
        /// </summary>
        private AsyncCommand searchEquipmentCommand;
        private AsyncCommand selectEquipmentCommand;
        private AsyncCommand scanImeiCommand;
        private AsyncCommand scanIccidCommand;
        private AsyncCommand cancelCommand;
        private AsyncCommand confirmCommand;

        /// <summary>
        /// Both services are resolved from the Xamarin.Forms DependencyService when the view model
        /// is created.
        /// </summary>
        private ApiDataService dataService = DependencyService.Resolve<ApiDataService>();
        private ToastService toastService = DependencyService.Resolve<ToastService>();

        /// <summary>
        /// SearchEquipment sets this attachment and Confirm reads its Id.
        /// </summary>
        private EquipmentAttachmentDTO attachment;

        public ViewModel()
        {
        }

        /// <summary>
        /// Holds the equipment from the last successful search; it is null after a failed search,
        /// after Cancel and after a successful Confirm.
        /// </summary>
        public EquipmentDTO Result { get; set; }

        public string RegistrationNumber { get; set; }
        public string Message { get; set; }

        public string IMEI { get; set; }
        public string ICCID { get; set; }

        /// <summary>
        /// These are plain auto-properties that raise no notification when set, which is why each
        /// method calls OnPropertyChanged after assigning them.
        /// </summary>
        public bool ShowResults { get; set; }
        public bool ErrorPosting { get; set; } = false;
        public bool VehicleSearchVisible { get; set; } = true;
        public bool VehicleNotFound { get; set; }
        public bool DetailsVisible { get; set; }

        /// <summary>
        /// The getter builds the AsyncCommand on its first read and returns that same instance on
        /// every later read.
        /// </summary>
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
            get { return scanImeiCommand ?? (scanImeiCommand = new AsyncCommand(() => ScanImei())); }
        }

        public AsyncCommand CancelCommand
        {
            get { return cancelCommand ?? (cancelCommand = new AsyncCommand(() => Cancel())); }
        }

        public AsyncCommand ConfirmCommand
        {
            get { return confirmCommand ?? (confirmCommand = new AsyncCommand(() => Confirm())); }
        }

        public AsyncCommand ScanIccidCommand
        {
            get { return scanIccidCommand ?? (scanIccidCommand = new AsyncCommand(() => ScanIccid())); }
        }

        public async Task SearchEquipment()
        {
            try
            {
                // Keeps only records whose Active is not false and whose registration number
                // exactly equals the entered text, and takes at most one.
                var result = await dataService.Query<EquipmentDTO>("EquipmentManagement/Equipment", q => q.Where(w => w.Active != false && w.RegistrationNumber == RegistrationNumber).Take(1).FirstOrDefault());

                if (result != null)
                {
                    // This second query runs only after equipment is found. It lists that
                    // equipment's attachments with type id 5 and status id 1 or 2, and the first
                    // of them becomes the attachment that Confirm posts against.
                    var iel = await dataService.Query<EquipmentAttachmentDTO>($"EquipmentManagement/Equipment/{result.Id}/Attachments", q => q.Where(w => w.AttachmentTypeId == 5 && (w.AttachmentStatusId == 1 || w.AttachmentStatusId == 2)));

                    attachment = iel.FirstOrDefault();

                    // The equipment exists but has no matching attachment, so it is shown as not
                    // found with its own message and Result is cleared.
                    if (attachment == null)
                    {
                        Result = null;
                        Message = "There is no active order for the selected equipment";
                        VehicleNotFound = true;
                        ShowResults = false;
                        OnPropertyChanged("VehicleNotFound");
                        OnPropertyChanged("ShowResults");
                        OnPropertyChanged("Message");
                        return;
                    }

                    Result = result;
                    // Resetting Message removes text left over from an earlier failed search.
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
                // An exception from either query ends here and leaves the screen in the same state
                // as a search that found nothing.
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


        /// <summary>
        /// Only swaps the panels; nothing is awaited, so the task completes synchronously.
        /// </summary>
        public async Task SelectEquipment()
        {
            DetailsVisible = true;
            VehicleSearchVisible = false;
            OnPropertyChanged("DetailsVisible");
            OnPropertyChanged("VehicleSearchVisible");
        }

        public async Task ScanImei()
        {
            var scanner = new ZXing.Mobile.MobileBarcodeScanner();

            ZXing.Mobile.MobileBarcodeScanningOptions options = new ZXing.Mobile.MobileBarcodeScanningOptions();
            options.PossibleFormats = new List<ZXing.BarcodeFormat>()
                {ZXing.BarcodeFormat.EAN_13,
                ZXing.BarcodeFormat.EAN_8,
                ZXing.BarcodeFormat.CODE_128};

            var result = await scanner.Scan();

            // The scanned text replaces IMEI only when the scanner returns a result; a null result
            // keeps the previous value.
            if (result != null)
            {
                Console.WriteLine("Scanned Barcode: " + result.Text);
                IMEI = result.Text;
                OnPropertyChanged("IMEI");
            }
        }

        /// <summary>
        /// Follows the same flow as ScanImei but stores the scanned text in ICCID.
        /// </summary>
        public async Task ScanIccid()
        {
            var scanner = new ZXing.Mobile.MobileBarcodeScanner();

            ZXing.Mobile.MobileBarcodeScanningOptions options = new ZXing.Mobile.MobileBarcodeScanningOptions();
            options.PossibleFormats = new List<ZXing.BarcodeFormat>()
                {ZXing.BarcodeFormat.EAN_13,
                ZXing.BarcodeFormat.EAN_8,
                ZXing.BarcodeFormat.CODE_128};

            var result = await scanner.Scan();

            if (result != null)
            {
                Console.WriteLine("Scanned Barcode: " + result.Text);
                ICCID = result.Text;
                OnPropertyChanged("ICCID");
            }
        }
        /// <summary>
        /// The checks run in order: IMEI present, ICCID present, then the IMEI checksum. The first
        /// one that fails sets ErrorPosting and its Message and returns before anything is posted.
        /// </summary>
        public async Task Confirm()
        {
            if (string.IsNullOrEmpty(IMEI))
            {
                ErrorPosting = true;
                Message = "IMEI is required.";
                OnPropertyChanged("ErrorPosting");
                OnPropertyChanged("Message");
                return;
            }

            if (string.IsNullOrEmpty(ICCID))
            {
                ErrorPosting = true;
                Message = "ICCID is required.";
                OnPropertyChanged("ErrorPosting");
                OnPropertyChanged("Message");
                return;
            }

            if (!ValidateIMEI(IMEI))
            {
                ErrorPosting = true;
                Message = "The Selected IMEI is invalid. Needs to be 15 digits.";
                OnPropertyChanged("ErrorPosting");
                OnPropertyChanged("Message");
                return;
            }
            try
            {
                // Each call to Confirm sends a new GUID string as Reference, so two confirms send
                // two different references.
                var reference = Guid.NewGuid().ToString();
                // Posts against the equipment and attachment found by the last search, with all
                // three dates set to the device's current local time.
                var result = await dataService.ApiEquipmentmanagementEquipmentAttachmentsAccutripPostAsync(Result.Id, new AccutripAttachmentCreateModel()
                {
                    Reference = reference,
                    AttachmentStatusId = 3,
                    DateActivated = DateTime.Now,
                    DateAssigned = DateTime.Now,
                    DateInstalled = DateTime.Now,
                    EquipmentAttachmentId = attachment.Id,
                    EquipmentId = Result.Id,
                    Iccid = ICCID,
                    Imei = IMEI
                });

                // The service answers with a string, and "0" is turned into an exception so it
                // takes the same catch path as a failed call.
                if (result == "0")
                {
                    // error saving. 
                    throw new Exception();
                }
                toastService.ShowMessage("Accutrip assigned succesfully.", ToastService.ToastType.Success, null, 2000);
            }
            catch (Exception e)
            {
                // On failure the IMEI, ICCID and details panel stay as they were, so the user can
                // correct the values and confirm again.
                ErrorPosting = true;
                Message = "An error occured while saving the changes. please contact support!";
                OnPropertyChanged("ErrorPosting");
                OnPropertyChanged("Message");
                return;
            }


            // After a successful save the view goes back to the empty search panel; IMEI and ICCID
            // keep their values for the next installation.
            Result = null;
            VehicleNotFound = false;
            ShowResults = false;
            DetailsVisible = false;
            VehicleSearchVisible = true;
            OnPropertyChanged("VehicleNotFound");
            OnPropertyChanged("ShowResults");
            OnPropertyChanged("Message");
            OnPropertyChanged("DetailsVisible");
            OnPropertyChanged("VehicleSearchVisible");
        }
        public async Task Cancel()
        {
            // Clears Result and returns to the search panel, so the next installation has to start
            // with a new search.
            Result = null;
            VehicleNotFound = true;
            ShowResults = false;
            DetailsVisible = false;
            VehicleSearchVisible = true;
            OnPropertyChanged("VehicleNotFound");
            OnPropertyChanged("ShowResults");
            OnPropertyChanged("Message");
            OnPropertyChanged("DetailsVisible");
            OnPropertyChanged("VehicleSearchVisible");
        }

        /// <summary>
        /// Applies the Luhn checksum to a 15-character string and returns true only when every
        /// character is a digit and the weighted sum is a multiple of 10.
        /// </summary>
        private bool ValidateIMEI(string IMEI)
        {
            //check for 15 digits
            if (IMEI.Length != 15)
            {
                // The length check runs first, so a shorter string never reaches the loop and
                // IMEI[i] always stays in range.
                return false;
            }

            int[] mydigits = new int[15];
            for (int i = 0; i < 15; i++)
            {
                if (!char.IsDigit(IMEI[i]))
                {
                    // Any character that is not a digit, such as a space or a dash, rejects the
                    // whole value.
                    return false;
                }

                mydigits[i] = Convert.ToInt32(IMEI.Substring(i, 1));

                //alternate between 2 and 1 as per IMEI methodology, starting with 1
                if ((i % 2) != 0)
                {
                    // Digits at odd zero-based positions 1, 3, … 13 are doubled. The digit at
                    // position 14 is the check digit and is added unchanged.
                    mydigits[i] = mydigits[i] * 2;

                    // A doubled digit is at most 18, so this loop runs at most once and leaves a
                    // single digit; for example 7 doubles to 14, which becomes 1 + 4 = 5.
                    while (mydigits[i] > 9)
                    {
                        mydigits[i] = (mydigits[i] % 10) + (mydigits[i] / 10);
                    }
                }
            }

            int mysum = 0;
            foreach (int digit in mydigits)
            {
                mysum += digit;
            }

            //valid IMEI total values are divisible by 10 without a remainder
            if ((mysum % 10) == 0)
            {
                // For example, a sum of 60 passes and a sum of 63 fails.
                return true;
            }

            return false;
        }
    }
}
