/*
 * Container for one employee payment event. It holds the event itself and a settable AuthToken and
 * ETP reason code, plus a read-only employee card, account balance, payroll details, next event
 * id, and flags for editability and reconciliation.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Enums.Payroll;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IPayEmployeeContainer : IObjectContainer
    {
        IEmployeePaymentEvent EmployeePaymentEvent { get; set; }

        ICard Employee { get; }

        bool IsFinancialEditable { get; }

        string NextEventId { get; }

        IAccountBalance AccountBalance { get; }

        bool IsJournalTransactionHasReconciled { get; }

        IEmployeePayrollDetails EmployeePayrollDetails { get; }

        string AuthToken { get; set; }

        EtpCodeType? EtpReasonCode { get; set; }



    }
}
