// Stand-in for AndroidX.Browser's Custom Tabs (Xamarin.AndroidX.Browser; no Android here): a VIEW intent for a web page, which the
// device's browser shows over the app.
using Android.Content;

namespace AndroidX.Browser.CustomTabs
{
    public class CustomTabsIntent
    {
        CustomTabsIntent()
        {
        }

        public Intent Intent { get; } = new Intent(Intent.ActionView);

        public void LaunchUrl(Context context, Android.Net.Uri url)
        {
            Intent.Data = url;
            context.StartActivity(Intent);
        }

        public class Builder
        {
            public CustomTabsIntent Build() => new CustomTabsIntent();
        }
    }
}
