/*
 * Drives an odometer reset for one vehicle found by registration number. SearchEquipment looks up
 * an active vehicle and requires it to have an attachment of type 5. It then reads the first GPS
 * event returned to fill LastOdo, LastHours and LastDatetime. SelectEquipment swaps the search
 * panel for the details panel, and Confirm posts a reset with the picked date and time and those
 * readings, then returns to search. Confirm needs Result, which only a successful search sets.
 */
using Sellenex.Xamarin.Services;
using ZENLEZO.Data.Api;
using ZENLEZO.DataFlex.Mobile.Services;
using MvvmHelpers.Commands;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Transactions;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Modules.Equipment.Maintenance.OdoReset
{
    public class ViewModel : PageViewModel
    {
        private ApiDataService dataService = DependencyService.Resolve<ApiDataService>();
        /// <summary>
        /// Non-null only after a search finds a vehicle that has the attachment. Every other search
        /// outcome, Cancel and a successful Confirm set it to null.
        /// </summary>
        public EquipmentDTO Result { get; set; }
        public string RegistrationNumber { get; set; }
        public string Message { get; set; }
        public bool ShowResults { get; set; }
        public bool VehicleNotFound { get; set; }
        public bool DetailsVisible { get; set; }
        public string LastDatetime { get; set; }
        public decimal LastOdo { get; set; }
        public decimal LastHours { get; set; }
        ToastService toastService = DependencyService.Resolve<ToastService>();
        /// <summary>
        /// Both defaults are taken when the view model is built, not when the details panel opens.
        /// </summary>
        public DateTime NewReadingDate { get; set; } = DateTime.Now;
        public TimeSpan NewReadingTime { get; set; } = DateTime.Now.TimeOfDay;
        public bool VehicleSearchVisible { get; set; } = true;

        private AsyncCommand searchEquipmentCommand;
        public AsyncCommand SearchEquipmentCommand => searchEquipmentCommand ?? (searchEquipmentCommand = new AsyncCommand(() => SearchEquipment()));

        private AsyncCommand selectEquipmentCommand;
        public AsyncCommand SelectEquipmentCommand => selectEquipmentCommand ?? (selectEquipmentCommand = new AsyncCommand(() => SelectEquipment()));
        private AsyncCommand scanImeiCommand;
        private AsyncCommand scanIccidCommand;
        private AsyncCommand cancelCommand;
        public AsyncCommand CancelCommand => cancelCommand ?? (cancelCommand = new AsyncCommand(() => Cancel()));
        private AsyncCommand confirmCommand;
        public AsyncCommand ConfirmCommand => confirmCommand ?? (confirmCommand = new AsyncCommand(() => Confirm()));
        public ViewModel()
        {

        }
        /// <summary>
        /// Holds the first type-5 attachment from the most recent search that reached that query.
        /// </summary>
        EquipmentAttachmentDTO attachment;
        public bool ErrorPosting { get; set; }
        public async Task SearchEquipment()
        {

            try
            {


                // Only an explicit false Active is excluded, so equipment with no Active value
                // still matches. At most one vehicle is used.
                var result = await dataService.Query<EquipmentDTO>("EquipmentManagement/Equipment", q => q.Where(w => w.Active != false && w.RegistrationNumber == RegistrationNumber).Take(1).FirstOrDefault());



                if (result != null)
                {
                    var attachmentsQuery = await dataService.Query<EquipmentAttachmentDTO>($"EquipmentManagement/Equipment/{result.Id}/Attachments", q => q.Where(w => w.AttachmentTypeId == 5));



                    attachment = attachmentsQuery.FirstOrDefault();



                    // A vehicle without such an attachment is reported like a failed search, with
                    // its own message, and the GPS query is skipped.
                    if (attachment == null)
                    {
                        Result = null;

                        Message = "Vehicle does not have an accutrip Installed.";
                        VehicleNotFound = true;
                        ShowResults = false;
                        OnPropertyChanged(nameof(VehicleNotFound));
                        OnPropertyChanged(nameof(ShowResults));
                        OnPropertyChanged(nameof(Message));
                        return;
                    }

                    var gpsEventQuery = await dataService.Query<GPSEventDTO>($"EquipmentManagement/Equipment/{result.Id}/GPSEvents", q => q.Where(w => w.Id != 0));
                    var lastg = gpsEventQuery.FirstOrDefault();
                    if (lastg != null)
                    {
                        // Values are divided and then cut, not rounded, to two places: Odo 123456
                        // gives 123.456 and then 123.45, and Hours 7200 gives 2.00. A null Odo,
                        // Hours or DateTime throws and lands in the catch below.
                        LastOdo = TruncateDecimal((decimal)lastg.Odo.Value / (decimal)1000, 2);
                        LastHours = TruncateDecimal((decimal)lastg.Hours.Value / (decimal)3600, 2);
                        LastDatetime = lastg.DateTime.Value.ToString("yyyy-MM-dd HH:mm:ss");
                    }
                    else
                    {
                        LastOdo = 0;
                        LastHours = 0;
                        LastDatetime = "Never";
                    }


                    Result = result;
                    Message = "";
                    ShowResults = true;
                    VehicleNotFound = false;
                    OnPropertyChanged(nameof(Result));
                    OnPropertyChanged(nameof(ShowResults));
                    OnPropertyChanged(nameof(VehicleNotFound));
                    OnPropertyChanged(nameof(Message));
                    OnPropertyChanged(nameof(LastOdo));
                    OnPropertyChanged(nameof(LastHours));
                    OnPropertyChanged(nameof(LastDatetime));
                }
                else
                {
                    Result = null;
                    Message = "No equipment found!";
                    VehicleNotFound = true;
                    ShowResults = false;
                    OnPropertyChanged(nameof(VehicleNotFound));
                    OnPropertyChanged(nameof(ShowResults));
                    OnPropertyChanged(nameof(Message));
                }
            }
            catch
            {

                // Any failure, including a missing reading in the GPS event, clears the result and
                // shows a generic search error.
                Result = null;
                Message = "An error occured while searching equipment.";
                VehicleNotFound = true;
                ShowResults = false;
                OnPropertyChanged(nameof(VehicleNotFound));
                OnPropertyChanged(nameof(ShowResults));
                OnPropertyChanged(nameof(Message));
            }
        }

        public async Task SelectEquipment()
        {
            DetailsVisible = true;
            VehicleSearchVisible = false;
            OnPropertyChanged(nameof(DetailsVisible));
            OnPropertyChanged(nameof(VehicleSearchVisible));
        }

        public async Task Confirm()
        {

            try
            {
                // Keeps only the hours, minutes and seconds of the picked time and lays them onto
                // the zero DateTime so they can be formatted; 9:05:07 becomes "09:05:07".
                var newTime = NewReadingTime;
                var time = new DateTime();
                time = time.AddHours(newTime.Hours);
                time = time.AddMinutes(newTime.Minutes);
                var newdatetime = time.AddSeconds(newTime.Seconds);

                UpdateVehicleOdoResetCommand model = new UpdateVehicleOdoResetCommand();
                // Midnight of the picked date is treated as local time, because its Kind is
                // unspecified, and converted to UTC. The time of day travels separately in Time.
                model.DateTime = new DateTime(NewReadingDate.Year, NewReadingDate.Month, NewReadingDate.Day).ToUniversalTime();
                model.Time = newdatetime.ToString("HH:mm:ss");
                // Convert.ToInt32 rounds to the nearest integer with ties to even, so 123.45 is
                // sent as 123 and 2.5 as 2. Values outside the int range throw and are caught
                // below.
                model.Odo = Convert.ToInt32(LastOdo);
                model.Hours = Convert.ToInt32(LastHours);
                // Result is null unless a search succeeded; in that case this throws and the error
                // path below runs.
                model.EquipmentId = Result.Id;
                await dataService.ApiAccutripVehicleResetodoAsync(Result.Id, model);
                toastService.ShowMessage("Odo reset sucesfully.", ToastService.ToastType.Success, null, 2000);
            }
            catch (Exception e)
            {
                ErrorPosting = true;
                Message = "An error occured while saving the changes. please contact support!";
                OnPropertyChanged(nameof(ErrorPosting));
                OnPropertyChanged(nameof(Message));
                return;
            }

            // After success the view returns to the search panel. Message is announced again but
            // keeps its earlier text.
            Result = null;
            VehicleNotFound = false;
            ShowResults = false;
            DetailsVisible = false;
            VehicleSearchVisible = true;
            OnPropertyChanged(nameof(VehicleNotFound));
            OnPropertyChanged(nameof(ShowResults));
            OnPropertyChanged(nameof(Message));
            OnPropertyChanged(nameof(DetailsVisible));
            OnPropertyChanged(nameof(VehicleSearchVisible));






        }



        public async Task Cancel()
        {
            Result = null;
            // Unlike a successful Confirm, this sets VehicleNotFound to true, so the not-found
            // state shows whatever Message last held.
            VehicleNotFound = true;
            ShowResults = false;
            DetailsVisible = false;
            VehicleSearchVisible = true;
            OnPropertyChanged(nameof(VehicleNotFound));
            OnPropertyChanged(nameof(ShowResults));
            OnPropertyChanged(nameof(Message));
            OnPropertyChanged(nameof(DetailsVisible));
            OnPropertyChanged(nameof(VehicleSearchVisible));
        }

        /// <summary>
        /// Luhn-style check of a 15-character string. Digits at odd indexes are doubled, two-digit
        /// results are reduced by adding their digits, and the total must be a multiple of ten. A
        /// non-digit character throws a FormatException, and a null string throws on Length.
        /// </summary>
        private bool ValidateIMEI(string IMEI)
        {
            if (IMEI.Length != 15) return false;
            int[] imeiDigits = new int[15];
            for (int i = 0; i < 15; i++)
            {
                imeiDigits[i] = Convert.ToInt32(IMEI[i].ToString());
                if (i % 2 != 0)
                {
                    imeiDigits[i] = imeiDigits[i] * 2;
                }
                while (imeiDigits[i] > 9)
                {
                    // A doubled digit is at most 18, so one pass is enough: 14 becomes 4 + 1 = 5.
                    imeiDigits[i] = (imeiDigits[i] % 10) + (imeiDigits[i] / 10);
                }
            }
            int sum = 0;
            foreach (int digit in imeiDigits)
            {
                sum += digit;
            }
            return sum % 10 == 0;
        }
        /// <summary>
        /// Scales by 10 to the power of precision, drops the fraction and scales back, cutting
        /// toward zero. For example, 12.3456 at precision 2 gives 1234.56, then 1234, then 12.34,
        /// and -1.239 gives -1.23.
        /// </summary>
        public decimal TruncateDecimal(decimal value, int precision)
        {

            decimal step = (decimal)Math.Pow(10, precision);

            return Math.Truncate(step * value) / step;
        }
    }
}
