/*
 * Shows a modal depot picker whose choice lives in its view model. On appearing, it logs the user
 * in if needed, retrying until login succeeds, then loads the view model in the background.
 * Callers open it with Show and read SelectedDepot.
 */
using Sellenex.Xamarin.Controls;
using ZENLEZO.Data.Api;
using ZENLEZO.DataFlex.Mobile.Services;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ZENLEZO.DataFlex.Mobile.Modules.Homebase.Shared.Modals.DepotSelect
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ModalPage : ModalContentPage<DepotDTO>
    {
        public ModalPage()
        {
            InitializeComponent();
            (BindingContext as ViewModel).Handler = Handler;
        }

        protected override void OnAppearing()
        {
            Task.Run(async () =>
            {
                bool isAuthenticated = AccountService.IsLoggedIn;
                // There is no retry limit, so Initilize runs only after LoginAsync reports
                // success.
                while (!isAuthenticated)
                    isAuthenticated = (await AccountService.LoginAsync()).IsAuthenticated;
                await (BindingContext as ViewModel).Initilize();
            }).AlertWhenFaulted(this);
        }

        public DepotDTO SelectedDepot
        {
            get
            {
                // Gives null when the binding context is not a ViewModel.
                return (BindingContext as ViewModel)?.SelectedDepot;
            }
        }

        public static Task<ModalContentPageHandler<DepotDTO>> Show()
        {
            return Show<ModalPage>();
        }
    }
}
