namespace VALNEVIK.Huxley.API.ValueObjects
{
    /// <summary>
    /// Summary row of a payroll category that can be chosen in a DeductionExempt list.
    /// </summary>
    public interface IDeductionExemptPayrollCategorySummary
    {
    }
}
