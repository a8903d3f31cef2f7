/*
 * Keeps scanned QR text for a modal page and returns it through Handler when the user applies it;
 * Apply is enabled only while the text is non-empty, and clearing resets it.
 */
using System.Threading.Tasks;
using MvvmHelpers.Commands;

namespace ZENLEZO.DataFlex.Mobile.Modules.Shared.Modals.QRCode
{
    public class ViewModel : PageViewModel
    {
        private AsyncCommand applyCommand;
        private AsyncCommand clearCommand;

        private string scannedText;
        public string ScannedText
        {
            get => scannedText;
            // Each change re-raises ApplyCommand's can-execute notification, so bound controls
            // re-query CanExecuteApply.
            set => SetProperty
            (
                ref scannedText, value, "",
                onChanged: () =>
                {
                    ApplyCommand.RaiseCanExecuteChanged();
                }
            );
        }

        /// <summary>
        /// Must be set before Apply runs with non-empty text, because ApplyClicked calls it
        /// directly.
        /// </summary>
        public ModalContentPageHandler<string> Handler { get; set; }

        /// <summary>
        /// Both commands are created on first access and reused.
        /// </summary>
        public AsyncCommand ApplyCommand => applyCommand ?? (applyCommand = new AsyncCommand(() => ApplyClicked(), (o) => CanExecuteApply()));
        public AsyncCommand ClearCommand => clearCommand ?? (clearCommand = new AsyncCommand(() => ClearClicked()));

        public Task Initilize()
        {
            return Task.CompletedTask;
        }

        bool CanExecuteApply()
        {
            return !string.IsNullOrEmpty(ScannedText);
        }

        Task ApplyClicked()
        {
            // Repeats the can-execute check for callers that execute the command without querying
            // it.
            if (string.IsNullOrEmpty(ScannedText))
            {
                return Task.CompletedTask;
            }

            this.Handler.Completed(ScannedText);

            return Task.CompletedTask;
        }

        Task ClearClicked()
        {
            // Going through the setter disables Apply again.
            ScannedText = null;

            return Task.CompletedTask;
        }
    }
}
