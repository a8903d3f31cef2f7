/*
 * Backs the form for a new calibration chart row. Level and Volume are typed in, or Refresh fills
 * Level from the equipment's latest reported tank level. Confirm posts both values with the chart
 * id supplied by the page and closes the modal, and Cancel closes it without saving.
 */
using Sellenex.Xamarin.Services;
using ZENLEZO.Data.Api;
using ZENLEZO.DataFlex.Mobile.Services;
using MvvmHelpers.Commands;
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Modules.Equipment.Maintenance.CalibrateTank.NewCalibrationTankDetail
{
    public class ViewModel : PageViewModel
    {
        private ApiDataService dataService = DependencyService.Resolve<ApiDataService>();
        public decimal Level { get; set; }
        public decimal Volume { get; set; }
        public DateTime LastReportedDate { get; set; }
        public bool HasLastReportedDate { get; set; }
        /// <summary>
        /// Id of the chart the new row belongs to, set by the page constructor before the form
        /// appears.
        /// </summary>
        public int FuelLevelCalibrationId { get; set; }
        public int EquipmentId { get; set; }
        ToastService toastService = DependencyService.Resolve<ToastService>();
        public bool NotBusy { get; set; }
        private AsyncCommand cancelCommand;
        public AsyncCommand CancelCommand => cancelCommand ?? (cancelCommand = new AsyncCommand(() => Cancel()));
        private AsyncCommand refreshCommand;
        public AsyncCommand RefreshCommand => refreshCommand ?? (refreshCommand = new AsyncCommand(() => Refresh()));
        private AsyncCommand confirmCommand;
        public AsyncCommand ConfirmCommand => confirmCommand ?? (confirmCommand = new AsyncCommand(() => Confirm()));
        bool errorIgnored;
        public ViewModel()
        {

        }
        /// <summary>
        /// Resets only the busy and date flags. Level and Volume keep their values, so a page that
        /// appears again keeps earlier input.
        /// </summary>
        public void Initialize()
        {
            HasLastReportedDate = false;
            IsBusy = false;
            NotBusy = true;
            OnPropertyChanged(nameof(NotBusy));
            OnPropertyChanged(nameof(HasLastReportedDate));
        }

        public async Task Refresh()
        {
            try
            {
                IsBusy = true;
                NotBusy = false;

                var result = await dataService.ApiEquipmentmanagementEquipmentGetaccutriplasttanklevelAsync(EquipmentId);
                Level = (decimal)result.FuelLevel;
                // The reported clock time is moved forward two hours and its offset dropped, so
                // 14:30 is shown as 16:30.
                LastReportedDate = result.LastReportedDateTime.DateTime.AddHours(2);
                HasLastReportedDate = true;
                OnPropertyChanged(nameof(Level));
                OnPropertyChanged(nameof(LastReportedDate));
                OnPropertyChanged(nameof(HasLastReportedDate));

            }
            catch (Exception e)
            {
                
               // Reached when the call or any step above throws; the finally block still clears
               // the busy flags after this return.
               HasLastReportedDate = false;
                OnPropertyChanged(nameof(HasLastReportedDate));
                toastService.ShowMessage("No fuel level for equipment found!", ToastService.ToastType.Error,null,2000);
                return;
            }
            finally
            {
                IsBusy = false;
                NotBusy = true;
                OnPropertyChanged(nameof(NotBusy));
            }
        }
        public async Task Cancel()
        {
            
            // Closes the modal without posting anything.
            await NavigationService.PopModalAsync(true);
        }

        public async Task Confirm()
        {
            try
            {

                var model = new FuelLevelCalibrationChartDetailCreateModel();
                model.Volume = Volume;
               
                model.Level = Level;
                // The chart id comes from the page constructor. EquipmentId is used only by
                // Refresh and is not sent.
                model.CalibrationChartId = FuelLevelCalibrationId;



                await dataService.ApiFuellevelcalibrationchartdetailsPostAsync(model);

                await NavigationService.PopModalAsync(true);
            }
            catch (Exception e)
            {
                // A failure whose message contains "200" counts as saved and closes the modal. Any
                // other failure keeps the form open and appends the message to a toast.
                if (e.Message.Contains("200"))
                {
                    await NavigationService.PopModalAsync(true);
                }
                else { 
                toastService.ShowMessage("Error occured while saving the calibration chart detail!" + e.Message, ToastService.ToastType.Error,null,2000);
                }
            }
        }

    }
}
