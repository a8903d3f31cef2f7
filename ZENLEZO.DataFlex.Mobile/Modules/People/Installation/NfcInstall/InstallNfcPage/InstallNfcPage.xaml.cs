/*
 * Keeps the order passed to the constructor and, each time the page appears, hands it to the bound
 * view model and initializes that view model.
 */
using ZENLEZO.Data.Api;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ZENLEZO.DataFlex.Mobile.Modules.People.Installation.NfcInstall.InstallNfcPage
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InstallNfcPage : ContentPage
    {
        /// <summary>
        /// Yields null when the BindingContext is not a ViewModel.
        /// </summary>
        public ViewModel ViewModel => BindingContext as ViewModel;
        public PersonProductSuiteOrderVM selectedPersonProductSuite { get; set; }
        public InstallNfcPage(PersonProductSuiteOrderVM selectedPersonProductSuite)
        {
            InitializeComponent();
            this.selectedPersonProductSuite = selectedPersonProductSuite;
        }

        protected override void OnAppearing()
        {
            // Set before Initialize, and again on every appearance.
            ViewModel.SelectedPersonProductSuiteOrder = selectedPersonProductSuite;
            ViewModel.Initialize();
        }
    }
}
