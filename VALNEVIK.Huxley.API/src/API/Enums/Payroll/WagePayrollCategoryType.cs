/*
 * Wage category kind: Salary (0, the default) or Hourly (1).
 */
namespace VALNEVIK.Huxley.API.Enums.Payroll
{
    public enum WagePayrollCategoryType
    {
        Salary,
        Hourly
    }
}
