/*
 * Code-behind for a menu page. The constructor loads the XAML, which creates MenuControl, and only
 * then passes the menu name to it.
 */
using ZENLEZO.DataFlex.Mobile.Modules.Homebase.Shared.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ZENLEZO.DataFlex.Mobile.Modules.Homebase.Shared.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HomebaseMenuPage : ContentPage
    {
        public HomebaseMenuPage(string MenuName)
        {
            InitializeComponent();
            MenuControl.MenuName = MenuName;
        }
    }
}
