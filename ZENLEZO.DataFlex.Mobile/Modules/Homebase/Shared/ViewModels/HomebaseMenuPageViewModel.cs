/*
 * View model for the Homebase menu page that adds nothing to PageViewModel.
 */
using ZENLEZO.DataFlex.Mobile.Modules.Homebase.Shared.Views;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Modules.Homebase.Shared.ViewModels
{
    public class HomebaseMenuPageViewModel : PageViewModel
    {
        public HomebaseMenuPageViewModel()
        {
        }
    }
}
