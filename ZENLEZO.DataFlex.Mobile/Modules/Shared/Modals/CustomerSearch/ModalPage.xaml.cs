/*
 * Shows a modal page for choosing a customer, passing the page's handler to its view model and
 * exposing the chosen customer's entity.
 */
using ZENLEZO.Data.Api;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Syncfusion.XForms.TreeView;

namespace ZENLEZO.DataFlex.Mobile.Modules.Shared.Modals.CustomerSearch
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ModalPage : ModalContentPage<CustomerDTO>
	{
		public ModalPage ()
		{
			InitializeComponent ();

            (BindingContext as ViewModel).Handler = Handler;
        }

        /// <summary>
        /// Asks the view model to initialize each time the page appears, not only once at
        /// construction.
        /// </summary>
        protected override void OnAppearing()
        {
            (BindingContext as ViewModel).Initilize();
        }

        /// <summary>
        /// Yields null when the binding context is not a ViewModel or nothing is selected.
        /// </summary>
        public CustomerDTO SelectedCustomer => (BindingContext as ViewModel)?.SelectedCustomer?.Entity;

        public static Task<ModalContentPageHandler<CustomerDTO>> Show()
        {
            return Show<ModalPage>();
        }
    }
}
