namespace VALNEVIK.Huxley.API.ValueObjects
{
    /// <summary>
    /// Summary row of a payroll category that can be chosen in a EntitlementExempt list.
    /// </summary>
    public interface IEntitlementExemptPayrollCategorySummary
    {
    }
}
