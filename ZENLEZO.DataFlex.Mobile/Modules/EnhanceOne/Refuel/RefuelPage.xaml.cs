/*
 * Runs a refuel screen only for a linked device: a DeviceId of "0" shows a not-linked alert and
 * backs out, otherwise the view model is initialized, and listening stops when the page leaves.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Syncfusion.ListView.XForms;

namespace ZENLEZO.DataFlex.Mobile.Modules.EnhanceOne.Refuel
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RefuelPage : ContentPage
    {
        public ViewModel ViewModel => BindingContext as ViewModel;

        public RefuelPage()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            if (ViewModel.DeviceId != "0")
            {
                base.OnAppearing();
                ViewModel.Initialize();
            }
            else
            {
                DisplayDeviceNotLinked();
            }
        }

        protected override void OnDisappearing()
        {
            // Not awaited, so leaving the page does not wait for listening to stop.
            Task.Run(async () => await ViewModel.StopListening());
            base.OnDisappearing();
        }


        private void DisplayDeviceNotLinked()
        {
            // Not awaited, so the back navigation below runs without waiting for the alert to be
            // dismissed.
            Application.Current.MainPage.DisplayAlert("Not Linked", "This device has not been linked to a Controller. Please link the device before continuing.", "Ok");

            var page = Application.Current.MainPage as MasterDetailPage;

            if (page == null)
            {
                // If neither page is a MasterDetailPage, nothing navigates back.
                page = (Application.Current.MainPage as NavigationPage)?.CurrentPage as MasterDetailPage;
            }

            page?.SendBackButtonPressed();
        }
    }
}
