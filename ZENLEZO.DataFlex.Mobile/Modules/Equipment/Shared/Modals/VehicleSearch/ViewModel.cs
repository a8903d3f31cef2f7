/*
 * Drives the vehicle search modal. Apply copies the chosen customer and equipment onto Module and
 * broadcasts OnCompleteMessageId, and Clear empties both selections.
 */
using ZENLEZO.Data.Api;
using MvvmHelpers;
using MvvmHelpers.Commands;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Modules.Equipment.Shared.Modals.VehicleSearch
{
    public class ViewModel : PageViewModel
    {
        public const string OnCompleteMessageId = "OnVehicleSelected";

        private AsyncCommand applyCommand;
        private AsyncCommand clearCommand;

        public Model Model { get; }

        /// <summary>
        /// Each command is created on first access and then reused.
        /// </summary>
        public AsyncCommand ApplyCommand => applyCommand ?? (applyCommand = new AsyncCommand(() => ApplyClicked(), (o) => CanExecuteApply()));

        public AsyncCommand ClearCommand => clearCommand ?? (clearCommand = new AsyncCommand(() => ClearClicked()));

        public ViewModel()
        {
            Model = new Model();
        }

        private bool CanExecuteApply()
        {
            // Apply is allowed only once both a customer and an equipment item are chosen.
            return Model.Customer.Value != null && Model.Equipment.Value != null;
        }

        private Task ApplyClicked()
        {
            Module.SelectedCustomer = Model.Customer.Value;
            Module.SelectedEquipment = Model.Equipment.Value;
            // The message carries no payload, so the selection travels only through the Module
            // properties set just above.
            MessagingCenter.Instance.Send(OnCompleteMessageId);
            return Task.CompletedTask;
        }

        private Task ClearClicked()
        {
            Model.Customer.Value = null;
            Model.Equipment.Value = null;
            return Task.CompletedTask;
        }
    }
}
