/*
 * A financial event line that names its payroll category by a plain id.
 */
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IEmployeePaymentEventLine : IEmployeePaymentEventFinancialLine
    {
        int PayrollCategoryId { get; set; }
    }
}
