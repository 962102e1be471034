/*
 * Base for financial payroll-detail lines, adding a nullable job id.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    public interface IEmployeePayrollDetailsFinancialLine : IEmployeePayrollDetailsLineBase
    {
        int? JobId { get; set; }
    }
}
