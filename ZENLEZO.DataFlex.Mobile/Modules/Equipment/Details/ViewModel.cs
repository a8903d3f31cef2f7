/*
 * Drives a search-then-confirm screen that resets an equipment item's odometer and hours reading
 * through the API. SearchEquipment finds an active item by registration number and requires a
 * type-5 attachment. It then loads the first returned GPS event into LastOdo, LastHours and
 * LastDatetime. SelectEquipment swaps the search panel for the details panel. Confirm posts the
 * readings with the chosen date and time and then goes back to search, while Cancel goes back
 * without posting. The properties are plain auto-properties, so each method raises
 * OnPropertyChanged itself for every value the view must refresh.
 */
using ZENLEZO.Data.Api;
using ZENLEZO.DataFlex.Mobile.Services;
using MvvmHelpers.Commands;
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Modules.Equipment.Details
{
    public class ViewModel : PageViewModel
    {
        public EquipmentDTO Result { get; set; }
        public string RegistrationNumber { get; set; }
        public string Message { get; set; }
        public bool ShowResults { get; set; }
        public bool VehicleNotFound { get; set; }
        public bool DetailsVisible { get; set; }
        /// <summary>
        /// Both defaults are taken once, when the view model is constructed, not when the screen is
        /// shown.
        /// </summary>
        public DateTime NewReadingDate { get; set; } = DateTime.Now;
        public TimeSpan NewReadingTime { get; set; } = DateTime.Now.TimeOfDay;
        public bool VehicleSearchVisible { get; set; } = true;
        public string LastDatetime { get; set; }
        public decimal LastOdo { get; set; }
        public decimal LastHours { get; set; }
        /// <summary>
        /// Each command is created on first access and cached in its backing field, so bindings
        /// always receive the same instance.
        /// </summary>
        public AsyncCommand SearchEquipmentCommand => searchEquipmentCommand ?? (searchEquipmentCommand = new AsyncCommand(() => SearchEquipment()));
        public AsyncCommand SelectEquipmentCommand => selectEquipmentCommand ?? (selectEquipmentCommand = new AsyncCommand(() => SelectEquipment()));
        public AsyncCommand CancelCommand => cancelCommand ?? (cancelCommand = new AsyncCommand(() => Cancel()));
        public AsyncCommand ConfirmCommand => confirmCommand ?? (confirmCommand = new AsyncCommand(() => Confirm()));
        private ApiDataService dataService = DependencyService.Resolve<ApiDataService>();
        private AsyncCommand searchEquipmentCommand;
        private AsyncCommand selectEquipmentCommand;
        private AsyncCommand scanImeiCommand;
        private AsyncCommand scanIccidCommand;
        private AsyncCommand cancelCommand;
        private AsyncCommand confirmCommand;
        private ToastService toastService = DependencyService.Resolve<ToastService>();
        private EquipmentAttachmentDTO attachment;
        public bool ErrorPosting { get; set; }

        public async Task SearchEquipment()
        {
            // Only items whose Active is false are excluded; true or null pass. Any exception in
            // this block, including a failed query, goes to the catch and shows a generic message.
            try
            {
                // Check asset exists
                var Result = await dataService.Query<EquipmentDTO>("EquipmentManagement/Equipment", q =>
                q.Where(w => w.Active != false && w.RegistrationNumber == RegistrationNumber).Take(1).FirstOrDefault());

                // Result here is the local variable from the query, which shadows the property.
                // The property is assigned only after every check passes, so a failed check leaves
                // this.Result null.
                if (Result != null)
                {
                    // Only attachments with AttachmentTypeId 5 are requested; the first is kept in
                    // the field, and if there is none the search stops with the not-installed
                    // message.
                    var attachments = await dataService.Query<EquipmentAttachmentDTO>($"EquipmentManagement/Equipment/{Result.Id}/Attachments", q => q.Where(w => w.AttachmentTypeId == 5));
                    attachment = attachments.FirstOrDefault();

                    if (attachment == null)
                    {
                        this.Result = null;
                        Message = "Vehicle does not have an accutrip Installed.";
                        VehicleNotFound = true;
                        ShowResults = false;
                        OnPropertyChanged("VehicleNotFound");
                        OnPropertyChanged("ShowResults");
                        OnPropertyChanged("Message");
                        return;
                    }


                    // The filter drops events whose Id is 0, and the first event returned supplies
                    // the readings.
                    var event1 = (await dataService.Query<GPSEventDTO>($"EquipmentManagement/Equipment/{Result.Id}/GPSEvents", q => q.Where(w => w.Id != default(Int64)))).FirstOrDefault();

                    if (event1 != null)
                    {
                        // Odo is divided by 1000 and Hours by 3600, then cut to two decimals
                        // without rounding: Odo 123456 gives 123.456, which becomes 123.45; Hours
                        // 7300 gives 2.0277…, which becomes 2.02. .Value throws if Odo, Hours or
                        // DateTime is null, which lands in the catch.
                        LastOdo = TruncateDecimal((decimal)event1.Odo.Value / 1000, 2);
                        LastHours = TruncateDecimal((decimal)event1.Hours.Value / 3600, 2);
                        LastDatetime = event1.DateTime.Value.ToString("yyyy-MM-dd HH:mm:ss");
                    }
                    else
                    {
                        // When there is no event, the readings show as zero and the date as
                        // "Never".
                        LastOdo = 0;
                        LastHours = 0;
                        LastDatetime = "Never";
                    }

                    this.Result = Result;
                    Message = "";
                    ShowResults = true;
                    VehicleNotFound = false;
                    OnPropertyChanged("Result");
                    OnPropertyChanged("ShowResults");
                    OnPropertyChanged("VehicleNotFound");
                    OnPropertyChanged("Message");
                    OnPropertyChanged("LastOdo");
                    OnPropertyChanged("LastHours");
                    OnPropertyChanged("LastDatetime");
                }
                else
                {
                    this.Result = null;
                    Message = "No equipment found!";
                    VehicleNotFound = true;
                    ShowResults = false;
                    OnPropertyChanged("VehicleNotFound");
                    OnPropertyChanged("ShowResults");
                    OnPropertyChanged("Message");
                }
            }
            catch
            {
                // The local variable is out of scope here, so this clears the property and any
                // previously found item.
                Result = null;
                Message = "An error occured while searching equipment.";
                VehicleNotFound = true;
                ShowResults = false;
                OnPropertyChanged("VehicleNotFound");
                OnPropertyChanged("ShowResults");
                OnPropertyChanged("Message");
            }
        }

        public async Task SelectEquipment()
        {
            // Contains no await, so it runs synchronously and returns an already completed task.
            DetailsVisible = true;
            VehicleSearchVisible = false;
            OnPropertyChanged("DetailsVisible");
            OnPropertyChanged("VehicleSearchVisible");
        }

        public async Task Confirm()
        {
            try
            {
                        var guid = Guid.NewGuid();
                        var token = guid.ToString();
                        var readingTime = NewReadingTime;
                        // Builds a DateTime on day one of year 1 that carries only the picked
                        // hours, minutes and seconds, so the HH:mm:ss format later yields just the
                        // clock time; for example, 14:05:09 gives "14:05:09".
                        DateTime tme = new DateTime();
                        tme = tme.AddHours(readingTime.Hours);
                        tme = tme.AddMinutes(readingTime.Minutes);
                        DateTime time = tme.AddSeconds(readingTime.Seconds);
                        // The date is midnight of the chosen day; its Kind is Unspecified, which
                        // ToUniversalTime treats as local before converting. Time travels
                        // separately as a local clock string. Convert.ToInt32 rounds the
                        // two-decimal readings to the nearest integer, with halves going to the
                        // even number: 123.45 gives 123 and 2.50 gives 2.
                        UpdateVehicleOdoResetCommand cmd = new UpdateVehicleOdoResetCommand
                        {
                            DateTime = new DateTime(NewReadingDate.Year, NewReadingDate.Month, NewReadingDate.Day).ToUniversalTime(),
                            Time = time.ToString("HH:mm:ss"),
                            Odo = Convert.ToInt32(LastOdo),
                            Hours = Convert.ToInt32(LastHours),
                            EquipmentId = Result.Id
                        };

                        // If Result is null, the Result.Id dereference throws and is handled by
                        // the catch below.
                        await dataService.ApiAccutripVehicleResetodoAsync(Result.Id, cmd);
                        toastService.ShowMessage("Odo reset sucesfully.", ToastService.ToastType.Success);

            }
            catch (Exception)
            {
                // On failure the panels and the found item stay as they are, so the user can try
                // again; only ErrorPosting and Message change.
                ErrorPosting = true;
                Message = "An error occured while saving the changes. please contact support!";
                OnPropertyChanged("ErrorPosting");
                OnPropertyChanged("Message");
                return;
            }


            // After a successful post the screen returns to search. A change is raised for
            // Message, but its current text is kept.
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
            Result = null;
            // Unlike a successful Confirm, cancelling leaves VehicleNotFound true.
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
        /// Performs the Luhn check on exactly 15 digits. Digits at odd indexes are doubled,
        /// two-digit results are reduced to their digit sum, and the total must be a multiple of
        /// 10: 490154203237518 sums to 60 and passes. A non-digit character makes Convert.ToInt32
        /// throw.
        /// </summary>
        private bool ValidateIMEI(string IMEI)
        {
            if (IMEI.Length != 15)
                return false;

            int[] imeiNYXArray = new int[15];
            for (int i = 0; i < 15; i++)
            {
                imeiNYXArray[i] = Convert.ToInt32(IMEI.Substring(i, 1));

                if (i % 2 != 0)
                {
                    imeiNYXArray[i] = imeiNYXArray[i] * 2;
                }

                // A doubled digit is at most 18, so this loop runs at most once per digit, turning
                // 18 into 9.
                while (imeiNYXArray[i] > 9)
                {
                    imeiNYXArray[i] = (imeiNYXArray[i] % 10) + (imeiNYXArray[i] / 10);
                }
            }

            int total = 0;
            foreach (int item in imeiNYXArray)
            {
                total += item;
            }

            if ((total % 10) == 0)
            {
                return true;
            }

            return false;
        }


        /// <summary>
        /// Truncation is toward zero, so at precision 2, -1.239 becomes -1.23. A very large value
        /// times the factor can overflow decimal and throw.
        /// </summary>
        public decimal TruncateDecimal(decimal value, int precision)
        {
            decimal factor = (decimal)Math.Pow(10, precision);
            return Math.Truncate(factor * value) / factor;
        }
    }
}
