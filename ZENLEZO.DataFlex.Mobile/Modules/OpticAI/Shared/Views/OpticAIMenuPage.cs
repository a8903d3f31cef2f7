/*
 * Builds a compiled-XAML content page and passes the menu name given to its constructor on to its
 * menu control.
 */
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZENLEZO.DataFlex.Mobile.Modules.Shared;
using ZENLEZO.DataFlex.Mobile.Modules.OpticAI.Shared.ViewModels;
using ZENLEZO.DataFlex.Mobile.Modules.Shared.Controls;

namespace ZENLEZO.DataFlex.Mobile.Modules.OpticAI.Shared.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class OpticAIMenuPage : ContentPage
	{
		public OpticAIMenuPage(string MenuName)
		{
			InitializeComponent();
            // Set after InitializeComponent, which loads the page's XAML.
            MenuControl.MenuName = MenuName;
        }
	}
}
