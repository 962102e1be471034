/*
 * Statement input with an end date and a finance charge switch.
 */
using System;

namespace VALNEVIK.Huxley.API.Forms
{
    public interface IStatementFormInput : IFormInput
    {
        bool AddFinanceChargesToAmountDue { get; }
        DateTime ToDate { get; }
    }
}
