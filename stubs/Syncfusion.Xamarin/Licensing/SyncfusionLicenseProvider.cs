// Stand-in for Syncfusion.Licensing: the licence check stays in force; no key is accepted, so the app runs unlicensed and says so.
namespace Syncfusion.Licensing
{
    public static class SyncfusionLicenseProvider
    {
        public const string UnlicensedNotice = "This application uses Syncfusion controls without a valid licence key.";

        // false: the stand-in accepts no key.
        public static bool IsLicensed { get; private set; }

        public static void RegisterLicense(string licenseKey)
        {
            IsLicensed = false;
            System.Console.WriteLine(UnlicensedNotice);
        }
    }
}
