/*
 * Backs a page that lists the fuel level calibration chart rows of one calibration and opens modal
 * pages to add or edit them. Refresh queries the data service for the rows and replaces the bound
 * collection. Initialize sets the title and busy flag, then schedules that load on the main
 * thread. Selecting a row enables the edit command, which passes the row's values to the edit
 * page. FuelLevelCalibrationId and EquipmentId are read by the load, add and edit paths, so they
 * need setting before Initialize.
 */
using Sellenex.Xamarin.Services;
using ZENLEZO.Data.Api;
using ZENLEZO.DataFlex.Mobile.Modules.Equipment.Maintenance.CalibrateTank.EditCalibrationTankDetail;
using ZENLEZO.DataFlex.Mobile.Modules.Equipment.Maintenance.CalibrateTank.NewCalibrationTankDetail;
using ZENLEZO.DataFlex.Mobile.Services;
using MvvmHelpers.Commands;
using Syncfusion.XForms.PopupLayout;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace ZENLEZO.DataFlex.Mobile.Modules.Equipment.Maintenance.CalibrateTank.CalibrationTankDetails
{
    public class ViewModel : PageViewModel
    {
        /// <summary>
        /// Both services are resolved as global instances from the Xamarin.Forms DependencyService
        /// when the view model is constructed.
        /// </summary>
        private ApiDataService dataService = Xamarin.Forms.DependencyService.Resolve<ApiDataService>(Xamarin.Forms.DependencyFetchTarget.GlobalInstance);
        private ToastService toastService = Xamarin.Forms.DependencyService.Resolve<ToastService>(Xamarin.Forms.DependencyFetchTarget.GlobalInstance);

        public int FuelLevelCalibrationId { get; set; }
        public int EquipmentId { get; set; }
        /// <summary>
        /// Refresh replaces this collection rather than editing it, and the setter raises no
        /// notification, so Refresh raises one by hand.
        /// </summary>
        public ObservableCollection<FuelLevelCalibrationChartDetailModel> FuelLevelCalibrationDetailModels { get; set; }

        private AsyncCommand editCommand;

        private bool CanExecuteEdit()
        {
            return SelectedCalibrationDetail != null;
        }

        /// <summary>
        /// The command is created on first access, and its can-execute check reads the current
        /// selection each time it is asked.
        /// </summary>
        public AsyncCommand EditCommand =>
           editCommand
           ?? (editCommand = new AsyncCommand(() => EditClicked(),
                                                 o => CanExecuteEdit()));

        private FuelLevelCalibrationChartDetailModel selectedCalibrationDetail;
        public FuelLevelCalibrationChartDetailModel SelectedCalibrationDetail
        {
            get { return selectedCalibrationDetail; }
            set
            {
                // The onChanged callback makes the bound edit control re-query CanExecuteEdit
                // whenever the selection changes, including when it is cleared to null.
                SetProperty(ref selectedCalibrationDetail, value, onChanged: () =>
                {
                    EditCommand.RaiseCanExecuteChanged();
                });
            }
        }

        private AsyncCommand refreshCommand;
        public AsyncCommand RefreshCommand =>
            refreshCommand
            ?? (refreshCommand = new AsyncCommand(() => Refresh()));


        /// <summary>
        /// For calibration 7 this queries "FuelLevelCalibrationChartDetails/7", sorts by Id
        /// descending and keeps 30 rows. With 45 stored rows, the 30 highest Ids are listed. Query
        /// exceptions propagate to the caller.
        /// </summary>
        public async Task Refresh()
        {
            var fuelTankDetails = 
                (await dataService.Query<FuelLevelCalibrationChartDetailModel>($"FuelLevelCalibrationChartDetails/{FuelLevelCalibrationId}",
                   q => q.OrderByDescending(t => t.Id).Take(30))).ToList();

            FuelLevelCalibrationDetailModels = new ObservableCollection<FuelLevelCalibrationChartDetailModel>(fuelTankDetails);
            OnPropertyChanged("FuelLevelCalibrationDetailModels");

            toastService.ShowMessage($"Loaded Fuel Level Calibration Chart Details", ToastService.ToastType.Success);
        }

        private AsyncCommand addCommand;
        public AsyncCommand AddCommand =>
            addCommand
            ?? (addCommand = new AsyncCommand(() => AddNew()));

       

        public ViewModel()
        {
            itemTappedCommand = new Command(OnItemTapped);
        }

        public void Initialize()
        {
            try
            {
                Title = "Fuel Level Calibration";
                IsBusy = true;
                OnPropertyChanged("IsBusy");
                OnPropertyChanged("Title");

                // The load is queued on the main thread, so Initialize returns before it finishes.
                // The outer catch covers only the setup, and load failures reach the inner catch.
                Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        await Refresh();
                    }
                    catch
                    {
                        toastService.ShowMessage("Error occured while loading meter readings", ToastService.ToastType.Error);
                    }
                    finally
                    {
                        // The finally block clears the busy flag whether the load succeeded or
                        // failed.
                        IsBusy = false;
                        OnPropertyChanged("IsBusy");
                    }
                });
            }
            catch
            {
                toastService.ShowMessage("Error occured while loading meter readings", ToastService.ToastType.Error);
            }
        }

        public async Task AddNew()
        {
            // The modal page gets the calibration and equipment ids, and the list here is not
            // reloaded afterwards.
            await NavigationService.PushModalAsync(
                new NewCalibrationTankDetailPage(FuelLevelCalibrationId, EquipmentId));
        }


        public bool TankSelected = false;

        private Command itemTappedCommand;
        public Command ItemTappedCommand
        {
            get => itemTappedCommand;
            protected set => itemTappedCommand = value;
        }

        public void OnItemTapped(object obj)
        {
            // The tapped object is read as a MeterReadingEventDTO, and its Id is shown in an
            // alert.
            var item = obj as MeterReadingEventDTO;
            Xamarin.Forms.Application.Current.MainPage.DisplayAlert("Message", "Tapped item data: " + item.Id.ToString(), "OK");
        }

        private async Task EditClicked()
        {
            // This repeats the can-execute check, so a direct call with no selection shows a
            // warning instead of navigating.
            if (selectedCalibrationDetail == null)
            {
                toastService.ShowMessage("Please select a calibration detail to edit... ", ToastService.ToastType.Warning);
                return;
            }

            // The edit model copies the selected row's Id, Level and Volume along with the
            // calibration and equipment ids.
            await NavigationService.PushModalAsync(new EditCalibrationTankDetailPage( new FuelCalibrationTankDetailsModel() {
                CalibrationTankId=FuelLevelCalibrationId,
                EquipmentId=EquipmentId,
                Level=SelectedCalibrationDetail.Level,
                Volume=SelectedCalibrationDetail.Volume,
                CalibrationTankDetailId=SelectedCalibrationDetail.Id
                }));


        }

    }
}
