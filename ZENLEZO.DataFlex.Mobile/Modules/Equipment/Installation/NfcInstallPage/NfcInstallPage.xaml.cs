/*
 * Code-behind for a Xamarin.Forms page that, each time it appears, logs the user in on a
 * background task and then initializes the view model, handing any failure to AlertWhenFaulted
 * with this page.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Threading.Tasks;
using System;
using ZENLEZO.DataFlex.Mobile.Services;

namespace ZENLEZO.DataFlex.Mobile.Modules.Equipment.Installation.NfcInstallPage
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class NfcInstallPage : ContentPage
	{
		/// <summary>
		/// Null when BindingContext is unset or is not a ViewModel.
		/// </summary>
		public ViewModel ViewModel => BindingContext as ViewModel;
		public NfcInstallPage()
		{
			InitializeComponent();
		}

        protected override void OnAppearing()
        {
            Task.Run(async delegate
            {
                bool loggedIn = AccountService.IsLoggedIn;
                // Asks for login again until a result reports IsAuthenticated, so Initialize runs
                // only after login.
                while (!loggedIn)
                {
                    loggedIn = (await AccountService.LoginAsync()).IsAuthenticated;
                }
                await this.ViewModel.Initialize();
            }).AlertWhenFaulted(this);
        }
    }
}
