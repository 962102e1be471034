/*
 * A template hourly wages line that adds amended hours, an amended amount and a nullable rate to
 * the inherited hours and amount.
 */
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IEmployeePaymentTemplateHourlyWagesLine : IEmployeePaymentTemplateFinancialAndHourlyLine
    {
        int HourlyWagesPayrollCategoryId { get; set; }

        int? EntitlementPayrollCategoryId { get; set; }

        string Notes { get; set; }

        decimal AmendedHours { get; set; }

        decimal AmendedAmount { get; set; }

        decimal? Rate { get; set; }
    }
}
