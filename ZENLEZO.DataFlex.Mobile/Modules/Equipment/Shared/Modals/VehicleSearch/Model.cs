/*
 * Backs a picker where the user chooses a customer and then an equipment item. Each choice is a
 * validatable data-bound property that holds a selection and an async loader. Changing the
 * customer stores its id as the API client's customer context, clears the equipment choice and
 * reloads the equipment list. OnReset seeds both selections from a VehicleSearchResult and starts
 * the customer load, and ToModel packs the current selections into a new result.
 */
using Sellenex.Xamarin.FluentValidation;
using ZENLEZO.Data.Api;
using ZENLEZO.DataFlex.Mobile.Services;
using MvvmHelpers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Modules.Equipment.Shared.Modals.VehicleSearch
{
    public class Model : AbstractValidationViewModel<VehicleSearchResult>
    {
        public ValidatableDataboundProperty<CustomerDTO, CustomerDTO> Customer { get; private set; }

        public ValidatableDataboundProperty<EquipmentDTO, EquipmentDTO> Equipment { get; private set; }

        public ApiDataService ApiClient { get; } = DependencyService.Resolve<ApiDataService>();
        private ToastService toastService = DependencyService.Resolve<ToastService>();

        public Model()
        {
        }

        protected override void Initialize()
        {
            // Both properties use the identity projection k => k because their item and value
            // types are the same DTO.
            Customer = new ValidatableDataboundProperty<CustomerDTO, CustomerDTO>(OnCustomerChanged, LoadCustomers, k => k);
            Equipment = new ValidatableDataboundProperty<EquipmentDTO, EquipmentDTO>(OnEquipmentChanged, LoadEquipment, k => k);
        }

        private void OnCustomerChanged(CustomerDTO oldValue, CustomerDTO newValue)
        {
            // A null selection clears the customer context, since newValue?.Id yields null.
            ApiClient.CustomerContext = newValue?.Id;

            // The previous equipment choice is dropped before the reload, so an item picked under
            // the old customer is not kept.
            Equipment.Value = null;
            Equipment.LoadData();
        }

        private void OnEquipmentChanged(EquipmentDTO oldValue, EquipmentDTO newValue)
        {            
        }

        private async Task<IEnumerable<CustomerDTO>> LoadCustomers()
        {
            try
            {
                // Only the first ten customers are fetched.
                return await ApiClient.Query<CustomerDTO>("Customers", q => q.Take(10).ToList());
            }
            catch (Exception e)
            {
                // Failures are shown as an error toast, reported to App Center, then rethrown to
                // the caller.
                toastService.ShowMessage(e.Message, ToastService.ToastType.Error);
                Microsoft.AppCenter.Crashes.Crashes.TrackError(e);
                throw e;
            }
        }

        private async Task<IEnumerable<EquipmentDTO>> LoadEquipment()
        {
            try
            {
                if (Customer.HasNoValue)
                {
                    // Without a customer, no query is sent and the list is empty.
                    return new List<EquipmentDTO>().AsEnumerable();
                }

                // Active != false keeps every item that is not explicitly marked inactive.
                var results = await ApiClient.Query<EquipmentDTO>("Equipment", q => q.Where(w => w.Active != false)); ;

                return results;
            }
            catch (Exception e)
            {
                toastService.ShowMessage(e.Message, ToastService.ToastType.Error);
                Microsoft.AppCenter.Crashes.Crashes.TrackError(e);
                throw e;
            }
        }

        protected override void OnReset(VehicleSearchResult model)
        {
            // A null model clears both selections.
            Customer.Value = model?.Customer;
            Equipment.Value = model?.Equipment;
            // Customers load on a background task after a 300 ms delay, and OnReset returns
            // without waiting for it.
            Task.Run(LoadData);
        }

        private async Task LoadData()
        {
            await Task.Delay(300);
            await Customer.LoadData();
        }

        public override VehicleSearchResult ToModel()
        {
            return new VehicleSearchResult
            {
                Customer = Customer.Value,
                Equipment = Equipment.Value,
            };
        }
    }
}
