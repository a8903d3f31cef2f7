/*
 * Code-behind for a compiled XAML content page that hosts a menu control and hands it the menu
 * name given when the page is constructed.
 */
using ZENLEZO.DataFlex.Mobile.Modules.EnhanceOne.Shared.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ZENLEZO.DataFlex.Mobile.Modules.EnhanceOne.Shared.Views
{
  [XamlCompilation(XamlCompilationOptions.Compile)]
  public partial class EnhanceOneMenuPage : ContentPage
  {
    public EnhanceOneMenuPage(string MenuName)
    {
      InitializeComponent();

      // MenuControl is created by InitializeComponent from the XAML, so this assignment has to
      // come after that call.
      this.MenuControl.MenuName = MenuName;
    }
  }
}
