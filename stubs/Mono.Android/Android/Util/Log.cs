// Stand-in for Mono.Android's Android.Util.Log (no Xamarin.Android here): the device's log (logcat), written to standard output.
using DeviceRuntime;

namespace Android.Util
{
    public static class Log
    {
        public static int Info(string tag, string msg) => Logcat.Write('I', tag, msg);
    }
}
