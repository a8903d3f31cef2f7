/*
 * Shows a camera scan view in a modal page whose result type is string, and forwards each decoded
 * text to the view model, then runs its apply command. The constructor passes the page's Handler
 * to the view model.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing;
using ZXing.Net.Mobile.Forms;

namespace ZENLEZO.DataFlex.Mobile.Modules.Shared.Modals.QRCode
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class QRCodeModalPage : ModalContentPage<string>
    {
        public QRCodeModalPage()
        {
            InitializeComponent();

            // Runs after InitializeComponent because ViewModel only casts BindingContext, which
            // yields null when it is not a ViewModel.
            ViewModel.Handler = Handler;
        }

        public ViewModel ViewModel => BindingContext as ViewModel;

        public static Task<ModalContentPageHandler<string>> Show()
        {
            return Show<QRCodeModalPage>();
        }

        void scanView_OnScanResult(Result result)
        {
            // Marshals onto the UI thread before the bound ScannedText is changed and the command
            // runs.
            Device.BeginInvokeOnMainThread(async () =>
            {
                ViewModel.ScannedText = result.Text;
                await ViewModel.ApplyCommand.ExecuteAsync();
            });
        }
    }
}
