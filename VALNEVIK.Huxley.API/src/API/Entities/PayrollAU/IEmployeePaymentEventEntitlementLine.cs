/*
 * An entitlement line built on the hourly line rather than the financial one.
 */
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IEmployeePaymentEventEntitlementLine : IEmployeePaymentEventHourlyLine
    {
        int EntitlementPayrollCategoryId { get; set; }
    }
}
