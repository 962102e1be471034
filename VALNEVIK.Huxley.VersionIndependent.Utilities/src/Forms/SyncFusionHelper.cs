 /*
  * Registers the Syncfusion license key once per process; the static flag makes later calls return
  * without registering again.
  */
 using Syncfusion.Licensing;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Forms
{
    public static class SyncFusionHelper
    {
        private static bool _licensed = false;
        
        public static void LicenseSyncFusion()
        {
            if (!_licensed)
            {
                SyncfusionLicenseProvider.RegisterLicense(
                "<SYNCFUSION_LICENSE_KEY>");
                _licensed = true;
            }
        }
    }
}
