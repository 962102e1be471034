namespace VALNEVIK.Huxley.API.ValueObjects
{
    /// <summary>
    /// Summary row of a payroll category that can be chosen in a StatePayrollTax list.
    /// </summary>
    public interface IStatePayrollTaxPayrollCategorySummary
    {
    }
}
