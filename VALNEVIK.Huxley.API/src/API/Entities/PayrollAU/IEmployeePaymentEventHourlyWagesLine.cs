/*
 * An hourly wages line. Unlike on the entitlement line, its EntitlementPayrollCategoryId is
 * nullable and may be absent.
 */
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IEmployeePaymentEventHourlyWagesLine : IEmployeePaymentEventFinancialAndHourlyLine
    {
        int HourlyWagesPayrollCategoryId { get; set; }
        
        int? EntitlementPayrollCategoryId { get; set; }
        
        string Notes { get; set; }
    }
}
