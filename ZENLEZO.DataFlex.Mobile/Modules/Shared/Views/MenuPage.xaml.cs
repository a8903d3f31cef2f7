/*
 * Code-behind for the menu page; its XAML is compiled at build time, and the constructor only
 * loads that markup.
 */
using ZENLEZO.DataFlex.Mobile.Helpers;
using ZENLEZO.DataFlex.Mobile.Modules.Shared.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ZENLEZO.DataFlex.Mobile.Modules.Shared.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MenuPage : ContentPage
    {
        public MenuPage()
        {
            InitializeComponent();
        }
    }
}
