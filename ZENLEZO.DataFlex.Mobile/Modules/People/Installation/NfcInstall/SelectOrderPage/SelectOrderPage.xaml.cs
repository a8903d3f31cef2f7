/*
 * Each time the page appears, a background task prompts for login until it succeeds, then
 * initializes the bound view model; faults from that task go to AlertWhenFaulted with this page.
 */
using System;
using System.Threading.Tasks;
using ZENLEZO.DataFlex.Mobile.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ZENLEZO.DataFlex.Mobile.Modules.People.Installation.NfcInstall.SelectOrderPage
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class SelectOrderPage : ContentPage
	{
		/// <summary>
		/// Null when BindingContext is not a ViewModel.
		/// </summary>
		public ViewModel ViewModel => BindingContext as ViewModel;

		public SelectOrderPage()
		{
			InitializeComponent();
		}

		protected override void OnAppearing()
		{
			Task.Run(async () => {
				var isLoggedIn = false;
				if (AccountService.IsLoggedIn)
				{
					isLoggedIn = true;
				}
				// Retries with no limit until a login attempt reports IsAuthenticated.
				while (!isLoggedIn) {
					isLoggedIn = (await AccountService.LoginAsync()).IsAuthenticated;
				}
				// Initializes only if the account service also reports a logged-in state after the
				// loop.
				if(AccountService.IsLoggedIn)
					await ViewModel.Initialize();
			}).AlertWhenFaulted(this);
		}
	}
}
