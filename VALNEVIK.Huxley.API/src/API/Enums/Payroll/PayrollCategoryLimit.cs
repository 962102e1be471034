/*
 * Payroll category limit kind; NoLimit is 0, the default value.
 */
namespace VALNEVIK.Huxley.API.Enums.Payroll
{
    public enum PayrollCategoryLimit
    {
        NoLimit,
        Percent,
        FixedDollar
    }
}
