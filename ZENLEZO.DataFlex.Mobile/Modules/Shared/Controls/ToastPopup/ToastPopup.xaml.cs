/*
 * Shows a toast popup whose bindings come from the shared ToastService, which is resolved through
 * DependencyService and exposed in typed form as ViewModel.
 */
using ZENLEZO.DataFlex.Mobile.Services;
using Syncfusion.XForms.PopupLayout;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ZENLEZO.DataFlex.Mobile.Modules.Shared.Controls.ToastPopup
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ToastPopup : ContentView
    {
        /// <summary>
        /// Yields null if BindingContext is later replaced by something other than a ToastService.
        /// </summary>
        public ToastService ViewModel => BindingContext as ToastService;

        public ToastPopup()
        {
            BindingContext = DependencyService.Resolve<ToastService>();

            InitializeComponent();
        }
    }
}
