/*
 * Financial line whose Amount is nullable and settable, extending the job-bearing line.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    public interface IEmployeePayrollDetailsSettableFinancialLine : IEmployeePayrollDetailsFinancialLine
    {
        decimal? Amount { get; set; }
    }
}
