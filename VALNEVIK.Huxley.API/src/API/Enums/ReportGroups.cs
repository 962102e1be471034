/*
 * Report groups numbered implicitly from None = 0 to Custom = 10. Inserting a member in the middle
 * renumbers every member after it.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum ReportGroups
    {
        None,
        Accounts,
        Banking,
        GstSalesTax,
        Sales,
        TimeBilling,
        Purchases,
        Payroll,
        Inventory,
        Card,
        Custom
    }
    
}
