/*
 * A Xamarin.Forms page that reads its binding context as a ViewModel and initializes it whenever
 * the page appears.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ZENLEZO.DataFlex.Mobile.Modules.OpticAI.FuelHistory
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FuelHistoryPage : ContentPage
    {
        public ViewModel ViewModel => BindingContext as ViewModel;
        public FuelHistoryPage()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            // BindingContext must already hold a ViewModel here, because the property yields null
            // otherwise.
            ViewModel.Initialize();
        }
    }
}
