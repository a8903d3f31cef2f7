using System;
using Xamarin.Forms;

namespace Sellenex.Xamarin.Controls
{
    public partial class Styles
    {
        // The header's burger button: opens or closes the side menu of the master-detail page.
        private void MenuButton_Clicked(object sender, EventArgs e)
        {
            var mainPage = Application.Current?.MainPage;
            // Covers a MainPage that is the MasterDetailPage or a NavigationPage showing one; any
            // other root ignores the tap.
            var masterPage = mainPage as MasterDetailPage ?? (mainPage as NavigationPage)?.CurrentPage as MasterDetailPage;
            if (masterPage == null)
            {
                return;
            }
            masterPage.IsPresented = !masterPage.IsPresented;
        }
    }
}
