namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    /// <summary>
    /// Tax payroll category.
    /// </summary>
    public interface ITaxPayrollCategory : IPayrollCategory
    {
    }
}
