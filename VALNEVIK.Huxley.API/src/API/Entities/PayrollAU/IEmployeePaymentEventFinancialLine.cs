/*
 * The base for money-bearing event lines. Amount and JobAllocationList are get-only, so callers
 * work on the returned objects.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IEmployeePaymentEventFinancialLine : IEmployeePaymentEventLineBase
    {
        int AccountId { get; set; }

        IMutableAmount Amount { get; }

        IList<IEmployeePaymentEventFinancialLineJobAllocation> JobAllocationList { get; }
    }
}
