/*
 * Upgrade file features: None 0, EnterpriseProduct 1, MultiCurrencyEnabled 2.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum UpgradeFileFeatures
    {
        None = 0,
        EnterpriseProduct = 1,
        MultiCurrencyEnabled = 2
    }
}
