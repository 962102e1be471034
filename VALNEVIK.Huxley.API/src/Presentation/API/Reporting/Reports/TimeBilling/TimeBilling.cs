/*
 * Declares three time-billing enums, each starting at 0 with implicit successors. ActivityRate is
 * Employee 0, Customer 1 and Activity 2, and the All member of ActivityStatus and of ActivityType
 * is 2.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales;

    public enum ActivityRate
    {
        Employee = 0,
        Customer,
        Activity
    }

    public enum ActivityStatus
    {
        NonChargeable = 0,
        Chargeable,
        All
    }

    public enum ActivityType
    {
        NonHourly = 0,
        Hourly,
        All
    }
}
