/*
 * Subclassed pages call the base appearing handler only once the user is signed in, prompting for
 * login on the main thread until authentication succeeds.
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
            Device.BeginInvokeOnMainThread(async() => {
                
                bool isAuthenticated = false;

                if (AccountService.IsLoggedIn)
                    isAuthenticated = true;

                // Each failed or rejected login, including one throwing AuthenticationError,
                // starts another prompt.
                while (!isAuthenticated)
                    try { isAuthenticated = (await AccountService.LoginAsync()).IsAuthenticated; }
                    catch (AccountService.AuthenticationError) { }

                    // Runs only after the loop exits authenticated, which may be well after
                    // OnAppearing returned.
                    base.OnAppearing();
            });
        }
    }
}
