/*
 * Builds a flat sequence of accrual transaction rows; DisplayPayeeThenMemo is a settable flag
 * whose effect lives in the implementation.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    public interface ICompositeRptAccountTransactionsAccrual
    {
        IEnumerable<IRptAccountTransactionsAccrual> BuildFlat();
        bool DisplayPayeeThenMemo { get; set; }
    }
}
