// Stand-in for an Android phone (no Android here): starts the device's runtime with its main thread, launches the installed app
// from its launcher icon, and takes the person's actions, answering each with the screen once the app has settled.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Reflection;
using System.Threading;
using DeviceRuntime;
using Xamarin.Forms.Platform.Android;

namespace AndroidDevice
{
    public class DeviceHost
    {
        // The app installed on the device.
        public const string AppAssembly = "ZENLEZO.DataFlex.Mobile.Droid";

        static readonly object gate = new object();
        static bool started;

        // How long an action may keep the app busy before the screen is shown anyway.
        public TimeSpan Timeout { get; set; } = TimeSpan.FromSeconds(20);

        public IReadOnlyList<string> Log => Logcat.Lines;

        public string Screen => OnMain(Xamarin.Forms.Platform.Android.Screen.Render);

        // Turns the device on and taps the app's icon (once a process: the device stays on).
        public string Start()
        {
            lock (gate)
            {
                if (!started)
                {
                    started = true;
                    Network.Watch();
                    JavaVM.Start(MainLooper.Instance.Post);
                    ActivityManager.Launch(Assembly.Load(AppAssembly));
                }
            }
            WaitIdle();
            return Screen;
        }

        // One action of the person (see Program.cs); the answer is what stood in its way, if anything, then the screen.
        public string Do(string action)
        {
            var parts = action.Trim().Split(new[] { ' ' }, 2);
            var verb = parts[0].ToLowerInvariant();
            var rest = parts.Length > 1 ? parts[1].Trim() : "";
            string problem = null;
            switch (verb)
            {
                case "screen":
                    break;
                case "tap":
                    problem = OnMain(() => Xamarin.Forms.Platform.Android.Screen.Tap(rest));
                    break;
                case "scroll":
                    problem = OnMain(Xamarin.Forms.Platform.Android.Screen.Scroll);
                    break;
                case "type":
                    problem = OnMain(() => Xamarin.Forms.Platform.Android.Screen.Type(rest));
                    break;
                case "select":
                    problem = OnMain(() => Xamarin.Forms.Platform.Android.Screen.Select(rest));
                    break;
                case "alert":
                    problem = OnMain(() => Xamarin.Forms.Platform.Android.Screen.Answer(rest));
                    break;
                case "back":
                    if (!OnMain(Xamarin.Forms.Platform.Android.Screen.DismissAlert))
                        ActivityManager.Back();
                    break;
                case "nfc":
                    ActivityManager.StartActivity(Plugin.NFC.CrossNFC.TagIntent(rest));
                    break;
                case "card":
                    PayTerminal.PutCard(rest);
                    break;
                case "scan":
                    if (!ZXing.Mobile.Camera.Scan(rest))
                        problem = "Nothing is scanning.";
                    break;
                case "location":
                    var numbers = rest.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                    if (numbers.Length == 2 && double.TryParse(numbers[0], NumberStyles.Float, CultureInfo.InvariantCulture, out var latitude)
                        && double.TryParse(numbers[1], NumberStyles.Float, CultureInfo.InvariantCulture, out var longitude))
                        Xamarin.Essentials.Geolocation.SetDeviceLocation(latitude, longitude);
                    else
                        problem = "location <latitude> <longitude>";
                    break;
                case "wait":
                    if (double.TryParse(rest, NumberStyles.Float, CultureInfo.InvariantCulture, out var seconds))
                        Thread.Sleep(TimeSpan.FromSeconds(seconds));
                    else
                        problem = "wait <seconds>";
                    break;
                default:
                    problem = "Actions: screen, tap <text> [#n], type <field> <text>, select <item>, scroll, back, alert <button>, nfc <text>, card <text>, scan <text>, location <lat> <lon>, wait <seconds>, quit";
                    break;
            }
            WaitIdle();
            return (problem == null ? "" : "! " + problem + Environment.NewLine) + Screen;
        }

        // Until the screen shows the text (or the timeout): for what comes in its own time.
        public string WaitFor(string text, double seconds = 10)
        {
            var deadline = DateTime.UtcNow.AddSeconds(seconds);
            string screen;
            while (!(screen = Screen).Contains(text) && DateTime.UtcNow < deadline)
            {
                Thread.Sleep(50);
                WaitIdle();
            }
            return screen;
        }

        // Settled: the main thread has nothing to run, no page is loading and no request is on the network, for a moment.
        public void WaitIdle()
        {
            var clock = Stopwatch.StartNew();
            var quietSince = clock.Elapsed;
            while (clock.Elapsed < Timeout)
            {
                Thread.Sleep(20);
                if (!MainLooper.Instance.IsIdle || Browser.IsLoading || Network.InFlight > 0)
                    quietSince = clock.Elapsed;
                else if (clock.Elapsed - quietSince > TimeSpan.FromMilliseconds(250))
                    return;
            }
        }

        static T OnMain<T>(Func<T> func)
        {
            T result = default;
            MainLooper.Instance.Send(_ => result = func(), null);
            return result;
        }

        // The requests on the network now: HttpClient's own diagnostics tell when each starts and ends.
        static class Network
        {
            static int inFlight;
            static bool watching;

            public static int InFlight => Volatile.Read(ref inFlight);

            public static void Watch()
            {
                if (watching)
                    return;
                watching = true;
                DiagnosticListener.AllListeners.Subscribe(new Observer<DiagnosticListener>(listener =>
                {
                    if (listener.Name == "HttpHandlerDiagnosticListener")
                        listener.Subscribe(new Observer<KeyValuePair<string, object>>(e =>
                        {
                            if (e.Key == "System.Net.Http.HttpRequestOut.Start")
                                Interlocked.Increment(ref inFlight);
                            else if (e.Key == "System.Net.Http.HttpRequestOut.Stop")
                                Interlocked.Decrement(ref inFlight);
                        }), (name, request, context) => name.StartsWith("System.Net.Http.HttpRequestOut"));
                }));
            }

            sealed class Observer<T> : IObserver<T>
            {
                readonly Action<T> next;
                public Observer(Action<T> next) => this.next = next;
                public void OnNext(T value) => next(value);
                public void OnError(Exception error) { }
                public void OnCompleted() { }
            }
        }
    }
}
