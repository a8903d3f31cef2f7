/*
 * Sets up the mobile app: constructs the root application, registers its services with the
 * dependency container and opens on the login page. Startup turns on crash and analytics reporting
 * and, once per app instance, subscribes to a "MissingCustomerContext" message. That message opens
 * a customer search modal and keeps reopening it until the session holds a customer context. App
 * settings are read on demand from an embedded JSON resource and cached in a static field. The
 * menu and back handlers act on a master-detail page, whether it is the main page itself or the
 * current page of a navigation page.
 */
using Sellenex.Xamarin.Controls;
using ZENLEZO.DataFlex.Mobile.Modules.Account.Views;
using ZENLEZO.DataFlex.Mobile.Modules.Shared.Modals.CustomerSearch;
using ZENLEZO.DataFlex.Mobile.Services;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using System;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile
{
    public partial class App : Application
    {
        public App()
        {
            Syncfusion.Licensing.SyncfusionLicenseProvider.RegisterLicense("SYNCFUSION_LICENSE_KEY");

            InitializeComponent();

            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
            Initializer.AppDomainInitializer(this.GetType().Assembly);
            VersionTracking.Track();
            // UserPreferenceService must be registered here, because OnStart resolves it as a
            // global instance.
            DependencyService.Register<NavigationAreasService>();
            DependencyService.Register<UserPreferenceService>();
            DependencyService.Register<ApiConfiguration>();
            DependencyService.Register<ApiDataService>();
            DependencyService.Register<ToastService>();

            // The root page of your application
            MainPage = new LoginPage();
            messagePopup = new Syncfusion.XForms.PopupLayout.SfPopupLayout();
        }

        private static void LoadAppSettings()
        {
            var assembly = Assembly.GetAssembly(typeof(ZENLEZO.DataFlex.Mobile.Models.AppSettings));
            var resource = assembly.GetManifestResourceStream(@"ZENLEZO.DataFlex.Mobile.Configuration.appsettings.json");
            // With no resource, appSettings stays null, so the AppSettings getter returns null and
            // retries the load on every access.
            if (resource == null)
            {
                return;
            }
            using (StreamReader reader = new StreamReader(resource))
            {
                appSettings = Newtonsoft.Json.JsonConvert.DeserializeObject<ZENLEZO.DataFlex.Mobile.Models.AppSettings>(reader.ReadToEnd());
            }
        }

        private void CurrentDomain_UnhandledException(object sender, System.UnhandledExceptionEventArgs e)
        {
            // ExceptionObject is typed as object, so a non-Exception value is replaced by a
            // generic exception.
            Crashes.TrackError(e.ExceptionObject as Exception ?? new Exception("Unhandled Exception"));
        }

        protected override void OnStart()
        {
            AppCenter.Start("android=APPCENTER_APP_SECRET", typeof(Analytics), typeof(Crashes));
            // The null check keeps the message subscription to one, even if OnStart runs again.
            if (userPreferenceService == null)
            {
                userPreferenceService = DependencyService.Resolve<UserPreferenceService>(DependencyFetchTarget.GlobalInstance);
                MessagingCenter.Subscribe<UserPreferenceService>(this, "MissingCustomerContext", async a =>
                {
                    await GetCustomerContext();
                });
            }
        }

        protected override void OnSleep()
        {
        }

        protected override void OnResume()
        {
        }

        private void MenuButton_Clicked(object sender, EventArgs e)
        {
            // Yields null unless the main page is a master-detail page or a navigation page
            // currently showing one, and then the click does nothing.
            var masterPage = Current.MainPage as MasterDetailPage ?? (Current.MainPage as NavigationPage)?.CurrentPage as MasterDetailPage;
            if (masterPage == null)
            {
                return;
            }
            masterPage.IsPresented = !masterPage.IsPresented;
        }

        private void BackButton_Clicked(object sender, EventArgs e)
        {
            var navigation = Sellenex.Xamarin.Services.NavigationService.MainNavigation;
            // An open modal takes priority: the top one is popped and the master-detail page is
            // not told about the back press.
            if (navigation.ModalStack.Count > 0)
            { navigation.PopModalAsync(); return; }
            var masterPage = Current.MainPage as MasterDetailPage ?? (Current.MainPage as NavigationPage)?.CurrentPage as MasterDetailPage;
            if (masterPage == null)
            {
                return;
            }
            masterPage.SendBackButtonPressed();
        }

        public async Task GetCustomerContext()
        {
            // A picked customer is stored on the main thread. Cancelling ends the loop only if a
            // context already exists, and any failure reopens the modal, so with no context the
            // user is prompted again.
            await (await ModalPage.Show())
                .Subscribe(async c => await Device.InvokeOnMainThreadAsync(() => userPreferenceService.Session.CustomerContext = new UserPreferenceService.CustomerContext(c)),
                onCancelledAfterClose: c => userPreferenceService.Session.CustomerContext != null ?
                    Task.CompletedTask : GetCustomerContext(),
                onFailedAfterClose: c => GetCustomerContext());
        }

        public static ZENLEZO.DataFlex.Mobile.Models.AppSettings AppSettings
        {
            get
            {
                // The first access loads from the resource, and later accesses return the cached
                // instance.
                if (appSettings == null)
                {
                    LoadAppSettings();
                }
                return appSettings;
            }
        }

        /// <summary>
        /// Stays null until OnStart resolves it, and GetCustomerContext reads its Session.
        /// </summary>
        private UserPreferenceService userPreferenceService;
        private static ZENLEZO.DataFlex.Mobile.Models.AppSettings appSettings;
        private Syncfusion.XForms.PopupLayout.SfPopupLayout messagePopup;
    }
}
