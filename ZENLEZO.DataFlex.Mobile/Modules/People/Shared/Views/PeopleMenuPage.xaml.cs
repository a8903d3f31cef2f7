/*
 * Hosts a menu control and tells it which named menu area to show.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ZENLEZO.DataFlex.Mobile.Modules.People.Shared.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PeopleMenuPage : ContentPage
    {
        public PeopleMenuPage(string MenuName)
        {
            InitializeComponent();

            // This must run after InitializeComponent, which is what creates MenuControl from the
            // XAML.
            this.MenuControl.MenuName = MenuName;
        }
    }
}
