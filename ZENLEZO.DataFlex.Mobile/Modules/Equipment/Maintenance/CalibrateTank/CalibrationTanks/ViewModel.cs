/*
 * Lets the user look up a piece of equipment by registration number and then open the calibration
 * details for its fuel level calibration chart. SearchEquipment asks the API for a matching active
 * equipment record, then for its attachments with type id 5 or 14. Only when such an attachment
 * exists is Result set and ShowResults raised; otherwise a message is shown and VehicleNotFound is
 * raised. SelectEquipment reads the Result set by a successful search. It reuses the equipment's
 * chart id, or creates a chart and links it to the equipment, before pushing the details page
 * modally.
 */
using ZENLEZO.Data.Api;
using ZENLEZO.DataFlex.Mobile.Services;
using MvvmHelpers.Commands;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Modules.Equipment.Maintenance.CalibrateTank.CalibrationTanks
{
    public class ViewModel : PageViewModel
    {
        /// <summary>
        /// Both services are resolved from the Xamarin.Forms DependencyService when the view model
        /// is constructed, so they have to be registered before this page is created.
        /// </summary>
        readonly ApiDataService dataService = Xamarin.Forms.DependencyService.Resolve<ApiDataService>();
        readonly ToastService toastService = Xamarin.Forms.DependencyService.Resolve<ToastService>();

        public EquipmentDTO Result { get; set; }
        public string RegistrationNumber { get; set; }

        public string Message { get; set; }

        public string IMEI { get; set; }

        public string ICCID { get; set; }

        public bool VehicleSearchVisible { get; set; } = true;

        public bool ShowResults { get; set; } = false;

        public bool VehicleNotFound { get; set; } = false;

        public bool HasVehicle { get; set; } = false;

        /// <summary>
        /// Holds the first qualifying attachment from the last search; whether it is null decides
        /// which branch SearchEquipment takes.
        /// </summary>
        private EquipmentAttachmentDTO attachment = null;

        private AsyncCommand searchEquipmentCommand;
        public AsyncCommand SearchEquipmentCommand
        {
            // The command is created on first access and cached, so every binding receives the
            // same instance.
            get { return searchEquipmentCommand ?? (searchEquipmentCommand = new AsyncCommand(() => SearchEquipment())); }
        }

        private AsyncCommand selectEquipmentCommand;
        public AsyncCommand SelectEquipmentCommand
        {
            get { return selectEquipmentCommand ?? (selectEquipmentCommand = new AsyncCommand(() => SelectEquipment())); }
        }

        public FuelLevelCalibrationChartModel SelectedMeterHead { get; set; }
        public ObservableCollection<FuelLevelCalibrationChartModel> FuelLevelCalibrationCharts { get; set; }

        private AsyncCommand applyCommand;

        bool CanExecuteApply()
        {
            return SelectedfuelLevelCalibrationChart != null;
        }

        public AsyncCommand ApplyCommand
        {
            // The can-execute delegate ignores its parameter and only checks the selected chart;
            // the property setter below re-raises CanExecuteChanged so bound controls refresh.
            get { return applyCommand ?? (applyCommand = new AsyncCommand(() => ApplyClicked(), o => CanExecuteApply())); }
        }

        private FuelLevelCalibrationChartModel selectedfuelLevelCalibrationChart;

        public FuelLevelCalibrationChartModel SelectedfuelLevelCalibrationChart
        {
            get { return selectedfuelLevelCalibrationChart; }
            set
            {
                // SetProperty from MvvmHelpers raises the change notification and runs onChanged
                // only when the new value differs from the stored one.
                SetProperty(ref selectedfuelLevelCalibrationChart, value, onChanged: () =>
                {
                    ApplyCommand.RaiseCanExecuteChanged();
                });
            }
        }

        public async Task SearchEquipment()
        {
            try
            {
                // A record passes when Active is true or null, since only false is excluded.
                // Example: for "ABC" with one record where Active is false and another where
                // Active is null, the null one is returned; with no match the result is null.
                var result = await dataService.Query<EquipmentDTO>("EquipmentManagement/Equipment", q => q.Where(w => w.Active != false && w.RegistrationNumber == RegistrationNumber).Take(1).FirstOrDefault());

                if (result != null)
                {
                    // The attachments are fetched for the found equipment and limited to type ids
                    // 5 and 14; the first one, if any, is kept in the field.
                    var attachments = await dataService.Query<EquipmentAttachmentDTO>($"EquipmentManagement/Equipment/{result.Id}/Attachments", q => q.Where(w => w.AttachmentTypeId == 5 || w.AttachmentTypeId == 14));

                    attachment = attachments.FirstOrDefault();
                    // Without a qualifying attachment the equipment is treated as not found and
                    // Result is cleared.
                    if (attachment == null)
                    {
                        Result = null;
                        Message = "There is no active order for the selected equipment";
                        VehicleNotFound = true;
                        ShowResults = false;
                        // These are plain auto-properties with no built-in notification, so each
                        // change has to be announced explicitly for the bound view to update.
                        OnPropertyChanged(nameof(VehicleNotFound));
                        OnPropertyChanged(nameof(ShowResults));
                        OnPropertyChanged(nameof(Message));
                    }
                    else
                    {
                        Result = result;
                        Message = "";
                        ShowResults = true;
                        VehicleNotFound = false;
                        OnPropertyChanged(nameof(Result));
                        OnPropertyChanged(nameof(ShowResults));
                        OnPropertyChanged(nameof(VehicleNotFound));
                        OnPropertyChanged(nameof(Message));
                    }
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
            catch (Exception)
            {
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
            int calibrationChartId = 0;

            // Example: if CalibrationChartId is null, a chart named after the registration is
            // created and returns, say, 42. The equipment is updated to 42 on the server and in
            // the local copy, so a second tap reuses 42 instead of creating another chart.
            if (!Result.CalibrationChartId.HasValue)
            {
                calibrationChartId = await dataService.ApiFuellevelcalibrationchartPostAsync(new FuelLevelCalibrationChartCreateModel()
                {
                    Name = Result.RegistrationNumber,
                    Description = Result.RegistrationNumber,
                    Locked = false,
                    CustomerId = Result.CustomerId
                });

                await dataService.ApiEquipmentmanagementEquipmentUpdateequipmentcalibrationchartAsync(new EquipmentCalibrationChartUpdateModel
                {
                    EquipmentId = Result.Id,
                    FuelLevelCalibrationChartId = calibrationChartId
                });
                Result.CalibrationChartId = calibrationChartId;
            }
            else
            {
                calibrationChartId = Result.CalibrationChartId.GetValueOrDefault();
            }


            // The chart id and the equipment id are both handed to the details page, which is
            // pushed as a modal page.
            await Sellenex.Xamarin.Services.NavigationService.PushModalAsync(new CalibrationTankDetails.CalibrationTankDetailsPage(calibrationChartId, Result.Id), true);
        }

        public void Initialize()
        {
            // The title is set and announced here, so it only appears once the page calls
            // Initialize.
            Title = "Fuel Level Calibration";
            OnPropertyChanged(nameof(Title));
        }

        Task ApplyClicked()
        {
            // With no chart selected a warning toast is shown for 2000 ms; either way the method
            // returns an already completed task.
            if (selectedfuelLevelCalibrationChart == null)
            {
                toastService.ShowMessage("Please select a meter reading to edit... ", ToastService.ToastType.Warning, duration: 2000);
            }
            return Task.CompletedTask;
        }
    }
}
