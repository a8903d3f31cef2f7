// Stand-in for the device's web browser (Chrome and its Custom Tabs; no Android here): loads a page over HTTP, follows the
// server's redirects, hands a redirect to an app's own scheme back to Android as a VIEW intent, and shows the page it lands on
// (its title and text) until the person goes back.
using System;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;

namespace DeviceRuntime
{
    public sealed class Browser
    {
        static int loading;
        volatile bool closed;

        Browser(string url)
        {
            Url = url;
            Title = "Loading…";
        }

        // Pages being fetched now, by all browsers.
        public static bool IsLoading => Volatile.Read(ref loading) > 0;

        public string Url { get; private set; }

        public string Title { get; private set; }

        public string Text { get; private set; } = "";

        internal static Browser Open(string url)
        {
            var browser = new Browser(url);
            Interlocked.Increment(ref loading);
            Task.Run(async () =>
            {
                try { await browser.Load(url); }
                finally { Interlocked.Decrement(ref loading); }
            });
            return browser;
        }

        internal void Close() => closed = true;

        async Task Load(string url)
        {
            using (var http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false }))
            {
                for (int hops = 0; hops < 20 && !closed; hops++)
                {
                    Url = url;
                    HttpResponseMessage response;
                    try
                    {
                        response = await http.GetAsync(url);
                    }
                    catch (HttpRequestException e)
                    {
                        Show("This site can't be reached", e.Message);
                        return;
                    }
                    var location = response.Headers.Location;
                    if ((int)response.StatusCode >= 300 && (int)response.StatusCode < 400 && location != null)
                    {
                        var next = location.IsAbsoluteUri ? location : new Uri(new Uri(url), location);
                        if (next.Scheme == Uri.UriSchemeHttp || next.Scheme == Uri.UriSchemeHttps)
                        {
                            url = next.AbsoluteUri;
                            continue;
                        }
                        // A link into an app: Android starts the activity whose intent filter takes that scheme.
                        Url = next.OriginalString;
                        ActivityManager.StartActivity(new Intent(Intent.ActionView, Android.Net.Uri.Parse(next.OriginalString)).AddCategory(Intent.CategoryBrowsable));
                        return;
                    }
                    var body = await response.Content.ReadAsStringAsync();
                    var title = Regex.Match(body, "<title>(.*?)</title>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                    var text = Regex.Replace(Regex.Replace(body, "<(script|style|title)[^>]*>.*?</\\1>", "", RegexOptions.IgnoreCase | RegexOptions.Singleline), "<[^>]+>", " ");
                    Show(title.Success ? title.Groups[1].Value.Trim() : (int)response.StatusCode + " " + response.ReasonPhrase, Regex.Replace(text, "\\s+", " ").Trim());
                    return;
                }
            }
        }

        void Show(string title, string text)
        {
            Title = title;
            Text = text;
        }
    }
}
