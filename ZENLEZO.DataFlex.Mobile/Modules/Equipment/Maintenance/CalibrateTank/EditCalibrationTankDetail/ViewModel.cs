/*
 * Backs the edit form for a calibration chart row. Initialize copies the row passed in by the page
 * into editable properties, and Refresh replaces Level with the equipment's latest reported tank
 * level. Confirm sends Level and Volume back as an update and closes the modal, and Delete removes
 * the row after a prompt. Delete and Confirm read the row id from CalibrationTankDetailsModel, not
 * from CalibrationTankDetailId, so that model must be set.
 */
using Sellenex.Xamarin.Services;
using ZENLEZO.Data.Api;
using ZENLEZO.DataFlex.Mobile.Services;
using MvvmHelpers.Commands;
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Modules.Equipment.Maintenance.CalibrateTank.EditCalibrationTankDetail
{
    public class ViewModel : PageViewModel
    {
        private ApiDataService dataService = DependencyService.Resolve<ApiDataService>();
        public FuelCalibrationTankDetailsModel CalibrationTankDetailsModel { get; set; }
        public int CalibrationTankId { get; set; }
        public int EquipmentId { get; set; }
        public decimal Level { get; set; }
        public decimal Volume { get; set; }
        public int CalibrationTankDetailId { get; set; }
        ToastService toastService = DependencyService.Resolve<ToastService>();
        public DateTime LastReportedDate { get; set; }
        public bool HasLastReportedDate { get; set; }
        public bool NotBusy { get; set; }
        private AsyncCommand deleteCommand;
        public AsyncCommand DeleteCommand => deleteCommand ?? (deleteCommand = new AsyncCommand(() => Delete()));
        private AsyncCommand refreshCommand;
        public AsyncCommand RefreshCommand => refreshCommand ?? (refreshCommand = new AsyncCommand(() => Refresh()));
        private AsyncCommand confirmCommand;
        public AsyncCommand ConfirmCommand => confirmCommand ?? (confirmCommand = new AsyncCommand(() => Confirm()));
        bool errorIgnored;
        public ViewModel()
        {

        }
        /// <summary>
        /// With no model every field falls back to zero. Change notifications are raised by hand
        /// because these auto-properties do not raise them.
        /// </summary>
        public void Initialize()
        {
            if (CalibrationTankDetailsModel != null)
            {
                CalibrationTankDetailId = CalibrationTankDetailsModel.CalibrationTankDetailId;
                CalibrationTankId = CalibrationTankDetailsModel.CalibrationTankId;
                Level = CalibrationTankDetailsModel.Level;
                Volume = CalibrationTankDetailsModel.Volume;
                EquipmentId = CalibrationTankDetailsModel.EquipmentId;
            }
            else
            {
                CalibrationTankDetailId = 0;
                CalibrationTankId = 0;
                Level = 0;
                Volume = 0;
                EquipmentId = 0;

            }
            OnPropertyChanged(nameof(CalibrationTankDetailId));
            OnPropertyChanged(nameof(CalibrationTankId));
            OnPropertyChanged(nameof(Level));
            OnPropertyChanged(nameof(Volume));
            OnPropertyChanged(nameof(EquipmentId));
            HasLastReportedDate = false;
            IsBusy = false;
            NotBusy = true;
            OnPropertyChanged(nameof(NotBusy));
            OnPropertyChanged(nameof(HasLastReportedDate));
        }

        /// <summary>
        /// Only Level and LastReportedDate change here; Volume keeps its value. If the call or any
        /// step after it fails, the date is hidden and a toast is shown.
        /// </summary>
        public async Task Refresh()
        {
            try
            {
                IsBusy = true;
                NotBusy = false;

                var result = await dataService.ApiEquipmentmanagementEquipmentGetaccutriplasttanklevelAsync(EquipmentId);
                Level = (decimal)result.FuelLevel;
                // Adds two hours to the clock time of the reported value and drops its offset, so
                // a reported 08:00 is shown as 10:00.
                LastReportedDate = result.LastReportedDateTime.DateTime.AddHours(2);
                HasLastReportedDate = true;
                OnPropertyChanged(nameof(Level));
                OnPropertyChanged(nameof(LastReportedDate));
                OnPropertyChanged(nameof(HasLastReportedDate));
            }catch(Exception e)
            {
                HasLastReportedDate = false;
                OnPropertyChanged(nameof(HasLastReportedDate));
                toastService.ShowMessage("No fuel level for equipment found!", ToastService.ToastType.Error, null, 2000);
                // The finally block still runs after this return, so the busy flags are cleared on
                // failure too.
                return;

            }
            finally
            {
                IsBusy = false;
                NotBusy = true;
                OnPropertyChanged(nameof(NotBusy));
            }
                
        }

        public async Task Delete()
        {
            // Only a Confirm answer deletes; Cancel leaves the row and the page as they are.
            var action = await Application.Current.MainPage.DisplayAlert("Are you sure?", $"Are you sure you want to delete the Fuel tank calibration detail?", "Confirm", "Cancel");
            if (action)
            {
                // Exceptions from the delete are not caught here, so a failed delete skips the pop
                // and the modal stays open.
                await dataService.ApiFuellevelcalibrationchartdetailsDeleteAsync(CalibrationTankDetailsModel.CalibrationTankDetailId);
                await NavigationService.PopModalAsync(true);
            }
        }

        public async Task Confirm()
        {

            try
            {
             
                var model = new FuelLevelCalibrationChartDetailUpdateModel();
                model.Volume = Volume;
                // The id comes from the model passed in, so changing CalibrationTankDetailId on
                // this view model does not change which row is updated.
                model.Id = CalibrationTankDetailsModel.CalibrationTankDetailId;
                model.Level = Level;
              
                
               
                await dataService.ApiFuellevelcalibrationchartdetailsPutAsync(CalibrationTankDetailsModel.CalibrationTankDetailId,model);

                await NavigationService.PopModalAsync(true);
            }
            catch (Exception e)
            {
                // An exception whose message contains "200" is treated as a saved update and the
                // modal closes. Any other failure keeps the page open and shows the message in a
                // toast.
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
