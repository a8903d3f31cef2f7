using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Sellenex.Xamarin.Controls;
using FluentValidation;
using ZENLEZO.DataFlex.Mobile.Installation;
using ZENLEZO.DataFlex.Mobile.Logging;
using ZENLEZO.DataFlex.Mobile.Modules.Shared;
using ZENLEZO.DataFlex.Mobile.Modules.Sites.Shared.Views;
using ZENLEZO.DataFlex.Mobile.Mosule.Shared.Resources.Language;
using ZENLEZO.DataFlex.Mobile.Network;
using ZENLEZO.DataFlex.Mobile.Notifications;
using ZENLEZO.DataFlex.Mobile.Storage;
using ZENLEZO.DataFlex.Mobile.Translations;
using ZENLEZO.Data.Api.Invoke;
using ZENLEZO.DataFlex.Mobile.Mosule.Shared.Resources.Style;
using ZENLEZO.DataFlex.Mobile.Modules.Shared.Controls;
using ZENLEZO.DataFlex.Mobile.Modules.Shared.Views;
using Xamarin.Essentials.Implementation;
using ZENLEZO.Data.Api.Model;
using ZXing.Client.Result;
using ZENLEZO.Data.Api.Model.Comm;

namespace ZENLEZO.DataFlex.Mobile.Modules.OpticAI.Shared.ViewModels
{
    public class OpticAIMenuPageViewModel : PageViewModel
    {
        public OpticAIMenuPageViewModel() : base()
        {

        }
    }
}
