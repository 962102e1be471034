/*
 * Holds a single settable STP pay run status for an employee payment.
 */
using VALNEVIK.Huxley.API.Enums.Payroll;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IEmployeePaymentStatus
    {
        StpPayRunStatus StpPayRunStatus { get; set; }
    }
}
