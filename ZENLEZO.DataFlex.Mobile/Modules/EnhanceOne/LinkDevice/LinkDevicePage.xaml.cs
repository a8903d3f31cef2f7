/*
 * Code-behind for a Xamarin.Forms page that loads its compiled XAML layout and exposes its binding
 * context as a typed view model.
 */
using Microsoft.AppCenter.Crashes;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ZENLEZO.DataFlex.Mobile.Modules.EnhanceOne.LinkDevice
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LinkDevicePage : ContentPage
    {
        /// <summary>
        /// Uses an as-cast, so this is null whenever BindingContext is unset or holds another type.
        /// </summary>
        public ViewModel ViewModel => BindingContext as ViewModel;
        public LinkDevicePage()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }
    }
}
