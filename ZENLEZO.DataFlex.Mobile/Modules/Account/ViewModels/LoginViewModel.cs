/*
 * Drives the login page. LoginCommand runs Login, which calls AccountService; on success it
 * replaces the app's main page with LayoutPage on the UI thread. A failure leaves the user on the
 * page with a message.
 */
using System;
using System.Threading.Tasks;
using Microsoft.AppCenter.Crashes;
using MvvmHelpers.Commands;
using Xamarin.Forms;
using ZENLEZO.DataFlex.Mobile.Layout;
using ZENLEZO.DataFlex.Mobile.Services;

namespace ZENLEZO.DataFlex.Mobile.Modules.Account.ViewModels
{
    public class LoginViewModel : PageViewModel
    {
        #region Fields

        AsyncCommand loginCommand;
        string message = "Please log in to continue.";

        #endregion

        #region Properties

        public string Message
        {
            get => message;
            set => SetProperty(ref message, value);
        }

        /// <summary>
        /// The command is disabled while IsBusy is set, which stops a second tap from starting a
        /// parallel login.
        /// </summary>
        public AsyncCommand LoginCommand => loginCommand ?? (loginCommand = new AsyncCommand(() => Login(), _ => IsNotBusy));

        #endregion

        public LoginViewModel()
        {
            Title = "Login";
            DisableBack = true;
            DisableMenu = true;
        }

        #region Methods

        async Task Login()
        {
            IsBusy = true;
            // CanExecute reads IsBusy, so the command must be told to re-query after each change.
            LoginCommand.RaiseCanExecuteChanged();
            Message = "Logging in...";

            try
            {
                await AccountService.LoginAsync();

                // Success is judged by IsLoggedIn after the call, not by the call completing.
                if (AccountService.IsLoggedIn)
                {
                    Message = $"Welcome {AccountService.Profile.FullName}";
                    await Device.InvokeOnMainThreadAsync(() => Application.Current.MainPage = new LayoutPage());
                }
                else
                {
                    Message = "Login failed, please try again.";
                }
            }
            catch (Exception ex)
            {
                Message = $"Login failed: {ex.Message}";
                // Exceptions are shown on the page and reported to App Center rather than
                // rethrown. The finally block re-enables the command on every path.
                Crashes.TrackError(ex);
            }
            finally
            {
                IsBusy = false;
                LoginCommand.RaiseCanExecuteChanged();
            }
        }

        #endregion
    }
}
