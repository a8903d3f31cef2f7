/*
 * Code-behind for a XAML resource dictionary; its constructor loads the compiled XAML resources
 * through InitializeComponent.
 */
using Syncfusion.XForms.Buttons;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace Sellenex.Xamarin.Themes
{
	[Preserve(AllMembers = true)]
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class LightTheme : ResourceDictionary
	{
		public LightTheme()
		{
			InitializeComponent();
		}
	}
}
