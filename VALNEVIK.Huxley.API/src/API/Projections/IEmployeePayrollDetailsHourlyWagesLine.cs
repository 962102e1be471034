/*
 * Hourly wages line with a settable amount, nullable hours, and a category id mapped to
 * PayrollCategoryId.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    public interface IEmployeePayrollDetailsHourlyWagesLine : IEmployeePayrollDetailsSettableFinancialLine
    {
        decimal? Hours { get; set; }

        [Attributes.EntityPropertyMap("PayrollCategoryId")]
        int HourlyWagesPayrollCategoryId { get; set; }
    }
}
