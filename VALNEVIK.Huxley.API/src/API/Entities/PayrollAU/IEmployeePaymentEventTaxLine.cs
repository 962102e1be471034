/*
 * A tax line that names its tax category and whether its liability is paid.
 */
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IEmployeePaymentEventTaxLine : IEmployeePaymentEventFinancialLine
    {
        int TaxPayrollCategoryId { get; set; }

        bool IsLiabilityPaid { get; set; }
    }
}
