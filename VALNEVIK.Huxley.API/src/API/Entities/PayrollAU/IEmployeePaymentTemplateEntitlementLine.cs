/*
 * A template entitlement line built on the hourly template line.
 */
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IEmployeePaymentTemplateEntitlementLine : IEmployeePaymentTemplateHourlyLine
    {
        int EntitlementPayrollCategoryId { get; set; }
    }
}
