/*
 * Numbers the entitlement groups from 0 to 12 in alphabetical order, from Accounts to TimeBilling.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum EntitlementGroup
    {
        Accounts = 0,

        Banking = 1,

        BusinessInsights = 2,

        Cards = 3,

        General = 4,

        Inventory = 5,

        Lists = 6,

        Payroll = 7,

        Preferences = 8,

        Purchases = 9,

        Reports = 10,

        Sales = 11,

        TimeBilling = 12
    }
}
