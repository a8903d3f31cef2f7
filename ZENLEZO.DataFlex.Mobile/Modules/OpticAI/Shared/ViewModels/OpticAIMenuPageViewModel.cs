/*
 * Defines a menu-page view model that adds nothing to PageViewModel, so all of its behaviour comes
 * from that base class.
 */
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Sellenex.Xamarin.Controls;
using ZENLEZO.DataFlex.Mobile.Modules.Shared;
using ZENLEZO.DataFlex.Mobile.Modules.Shared.Controls;
using ZENLEZO.DataFlex.Mobile.Modules.Shared.Views;
using ZXing.Client.Result;

namespace ZENLEZO.DataFlex.Mobile.Modules.OpticAI.Shared.ViewModels
{
    public class OpticAIMenuPageViewModel : PageViewModel
    {
        /// <summary>
        /// The body is empty, so any setup happens in the base constructor.
        /// </summary>
        public OpticAIMenuPageViewModel() : base()
        {

        }
    }
}
