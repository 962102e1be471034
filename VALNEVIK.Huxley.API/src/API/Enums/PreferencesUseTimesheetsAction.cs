/*
 * Timesheet use: both time billing and payroll (0), or payroll only (1).
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum PreferencesUseTimesheetsAction
    {
        TimeBillingAndPayroll = 0,
        Payroll = 1
    }
}
