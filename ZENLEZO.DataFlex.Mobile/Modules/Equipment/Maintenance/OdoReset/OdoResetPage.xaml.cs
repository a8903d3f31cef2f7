/*
 * Whenever the page appears, a background task calls login repeatedly until authentication
 * succeeds, and the task is passed to AlertWhenFaulted with this page.
 */
using ZENLEZO.DataFlex.Mobile.Services;
using System;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing.Net.Mobile.Forms;

namespace ZENLEZO.DataFlex.Mobile.Modules.Equipment.Maintenance.OdoReset
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OdoResetPage : ContentPage
    {
        public OdoResetPage()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            // Task.Run returns at once, so OnAppearing does not wait and the page shows before
            // login finishes.
            Task.Run(async () =>
            {
                var isLoggedIn = false;

                if (AccountService.IsLoggedIn)
                    isLoggedIn = true;

                // There is no limit or delay, so each unauthenticated result starts another
                // LoginAsync call.
                while (!isLoggedIn)
                    isLoggedIn = (await AccountService.LoginAsync()).IsAuthenticated;
            }).AlertWhenFaulted(this);
        }
    }
}
