/*
 * Each time the page appears, it checks on a background task that the user is logged in and keeps
 * calling the login service until it reports an authenticated result.
 */
namespace ZENLEZO.DataFlex.Mobile.Modules.Equipment.Installation.AccutripInstallPage
{
    using System;
    using System.Threading.Tasks;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    using ZENLEZO.DataFlex.Mobile.Services;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AccutripInstallPage : ContentPage
    {
        public AccutripInstallPage()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            // Validate / Authenticate that the User has a login throughout the application
            Task.Run(async () =>
            {
                var authenticated = false;

                if(AccountService.IsLoggedIn)
                    authenticated = true;
                
                // The loop has no attempt limit and repeats until a login succeeds, so a user who
                // keeps failing stays in it.
                while(!authenticated)
                {
                    authenticated = (await AccountService.LoginAsync()).IsAuthenticated;
                };
            }).AlertWhenFaulted(this);
        }
    }
}
