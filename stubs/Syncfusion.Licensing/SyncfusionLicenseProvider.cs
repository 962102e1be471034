// Stand-in for Syncfusion.Licensing.SyncfusionLicenseProvider (commercial, not served).
// RegisterLicense is kept so the caller's registration call stays in force, but this stand-in
// checks no key, stores nothing and grants nothing: no key unlocks anything here.
namespace Syncfusion.Licensing
{
    public static class SyncfusionLicenseProvider
    {
        public static void RegisterLicense(string licenseKey)
        {
        }
    }
}
