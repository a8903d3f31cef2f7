/*
 * Links this handset to a controller using a link code and a name for the device. Confirm checks
 * both inputs and sends them trimmed through ApiDataService. On an answer that succeeds and
 * carries a device identifier, it keeps that answer in the static LinkedDevice and clears the
 * code. Each outcome is reported as a toast shown for 2000 ms.
 */
using ZENLEZO.Data.Api;
using ZENLEZO.DataFlex.Mobile.Services;
using Microsoft.AppCenter.Crashes;
using MvvmHelpers.Commands;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Modules.EnhanceOne.LinkDevice
{
    public class ViewModel : PageViewModel
    {
        #region Services
        /// <summary>
        /// Both services are resolved from Xamarin.Forms' DependencyService when the view model is
        /// created.
        /// </summary>
        private ApiDataService dataService = DependencyService.Resolve<ApiDataService>();
        private ToastService toastService = DependencyService.Resolve<ToastService>();
        #endregion

        #region Linked device
        /// <summary>
        /// The controller's answer to the last successful link of this handset (null while not linked).
        /// Kept for the app's lifetime, like Equipment.Module.SelectedEquipment; the Refuel page reads its DeviceIdentifier.
        /// </summary>
        public static ControllerMobileDeviceLinkedReturnModel LinkedDevice { get; private set; }
        #endregion

        #region Constructor
        public ViewModel()
        {
        }
        #endregion

        #region Properties
        private AsyncCommand confirmFormCommand;
        private string linkCode;
        private string mobileDeviceName;

        public string LinkCode
        {
            get => linkCode;
            set => SetProperty(ref linkCode, value);
        }

        public string MobileDeviceName
        {
            get => mobileDeviceName;
            set => SetProperty(ref mobileDeviceName, value);
        }

        public AsyncCommand ConfirmFormCommand
        {
            get => confirmFormCommand ?? (confirmFormCommand = new AsyncCommand(() => Confirm()));
        }
        #endregion

        #region Commands Handler
        public async Task Confirm()
        {
            // Validation runs before IsBusy is set, so an empty entry only shows a warning.
            if (string.IsNullOrWhiteSpace(LinkCode))
            {
                toastService.ShowMessage("Please enter the link code.", ToastService.ToastType.Warning, null, 2000);
                return;
            }

            if (string.IsNullOrWhiteSpace(MobileDeviceName))
            {
                toastService.ShowMessage("Please enter a name for this device.", ToastService.ToastType.Warning, null, 2000);
                return;
            }

            IsBusy = true;

            try
            {
                // Surrounding spaces are removed only from the values sent; the bound fields keep
                // what was typed.
                var result = await dataService.ApiControllermobiledevicelinksConfirmAsync(new ControllerMobileDeviceLinkConfirmModel
                {
                    LinkCode = LinkCode.Trim(),
                    DeviceName = MobileDeviceName.Trim()
                });

                // A null answer, a failed one, and one with no device identifier are all reported
                // as an invalid code. In each case LinkedDevice keeps its previous value.
                if (result == null || !result.Success || string.IsNullOrEmpty(result.DeviceIdentifier))
                {
                    toastService.ShowMessage("The link code is not valid.", ToastService.ToastType.Error, null, 2000);
                    return;
                }

                LinkedDevice = result;
                // Only the code is cleared after a link, and the device name stays filled in.
                LinkCode = null;
                toastService.ShowMessage("Device linked succesfully.", ToastService.ToastType.Success, null, 2000);
            }
            catch (Exception ex)
            {
                // Any exception gets the same generic toast and is reported to App Center. The
                // finally block clears IsBusy on every path, including the invalid-code return.
                toastService.ShowMessage("An error occured while linking the device.", ToastService.ToastType.Error, null, 2000);
                Crashes.TrackError(ex);
            }
            finally
            {
                IsBusy = false;
            }
        }
        #endregion
    }
}
