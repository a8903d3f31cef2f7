using System.Threading.Tasks;
using Xamarin.Forms;

namespace ZENLEZO.DataFlex.Mobile.Modules
{
    public static class PageTaskExtensions
    {
        // A page's work started on appearing: when it fails, the page shows why.
        public static Task AlertWhenFaulted(this Task task, Page page)
        {
            // The continuation may run off the UI thread, so the alert is posted to the main
            // thread.
            return task.ContinueWith(t => Device.BeginInvokeOnMainThread(async () => await page.DisplayAlert("Error", t.Exception.GetBaseException().Message, "OK")), TaskContinuationOptions.OnlyOnFaulted);
        }
    }
}
