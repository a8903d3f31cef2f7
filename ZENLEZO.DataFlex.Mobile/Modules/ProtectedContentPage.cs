/*
 * Page base that delays its normal appearing logic until a user is logged in, prompting for login
 * again until authentication succeeds.
 */
using ZENLEZO.DataFlex.Mobile.Services;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Modules
{
    public abstract class ProtectedContentPage : ContentPage
    {
        protected override void OnAppearing()
        {
            // Queued on the main thread, so OnAppearing returns before login finishes and
            // base.OnAppearing runs later.
            Device.BeginInvokeOnMainThread(async() => {
                
                bool isAuthenticated = false;

                if (AccountService.IsLoggedIn)
                    isAuthenticated = true;

                while (!isAuthenticated)
                    isAuthenticated = (await AccountService.LoginAsync()).IsAuthenticated;

                    base.OnAppearing();
            });
        }
    }
}
