namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    /// <summary>
    /// Superannuation category deducted from the employee's pay.
    /// </summary>
    public interface ISuperannuationDeductionPayrollCategory : ISuperannuationPayrollCategory
    {
    }
}
