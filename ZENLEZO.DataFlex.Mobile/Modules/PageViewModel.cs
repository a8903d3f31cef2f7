/*
 * Base view model that gives every derived page the same header defaults: emblem image, title and
 * header colour.
 */
using Sellenex.Xamarin.Mvvm;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Modules
{
    public class PageViewModel : BasePageViewModel
    {
        public virtual bool DisableBack { get; set; }

        public PageViewModel()
        {
            this.ApplicationImage = "Images/logoEmblemLight.svg";

            this.Title = "DataFlex";

            this.HeaderBackgroundColor = Color.FromHex("#2F546D");
        }
    }
}
