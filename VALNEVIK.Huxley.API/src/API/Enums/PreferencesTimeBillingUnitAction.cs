/*
 * The values are indexes 0 to 5, not the numbers in the names. For example, BillingUnit_15 is
 * stored as 4, not 15.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum PreferencesTimeBillingUnitAction
    {
        BillingUnit_1 = 0,
        BillingUnit_6 = 1,
        BillingUnit_10 = 2,
        BillingUnit_12 = 3,
        BillingUnit_15 = 4,
        BillingUnit_30 = 5
    }
}
