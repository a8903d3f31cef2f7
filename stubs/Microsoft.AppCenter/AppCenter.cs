// Stand-in for Microsoft.AppCenter (no AppCenter service here): Start records the services; Crashes.TrackError writes to the log.
using System;

namespace Microsoft.AppCenter
{
    public static class AppCenter
    {
        public static bool Configured { get; private set; }

        /// <summary>
        /// The secret is ignored here; the real Start also initializes the given services.
        /// </summary>
        public static void Start(string appSecret, params Type[] services)
        {
            Configured = true;
            Console.WriteLine($"AppCenter: started ({string.Join(", ", Array.ConvertAll(services ?? new Type[0], t => t.Name))}).");
        }
    }
}

namespace Microsoft.AppCenter.Analytics
{
    public class Analytics
    {
    }
}

namespace Microsoft.AppCenter.Crashes
{
    public class Crashes
    {
        public static void TrackError(Exception exception)
        {
            Console.WriteLine($"AppCenter Crashes: {exception?.GetType().Name}: {exception?.Message}");
        }
    }
}
