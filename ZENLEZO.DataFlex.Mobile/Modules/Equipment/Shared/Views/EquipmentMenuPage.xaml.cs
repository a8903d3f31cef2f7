/*
 * Code-behind for a compiled XAML page whose constructor hands the given menu name to the page's
 * MenuControl.
 */
using ZENLEZO.DataFlex.Mobile.Modules.Equipment.Shared.ViewModels;
using ZENLEZO.DataFlex.Mobile.Modules.Shared.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ZENLEZO.DataFlex.Mobile.Modules.Equipment.Shared.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EquipmentMenuPage
    {
        public EquipmentMenuPage(string MenuName)
        {
            InitializeComponent();
            // Must run after InitializeComponent, which builds the XAML-named MenuControl; before
            // that call the field is still null.
            MenuControl.MenuName = MenuName;
        }
    }
}
