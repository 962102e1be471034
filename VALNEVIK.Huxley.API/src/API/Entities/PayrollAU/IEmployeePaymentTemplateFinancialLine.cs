/*
 * The base for money-bearing template lines. Amount and JobAllocationList are get-only, so changes
 * go through the returned objects.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IEmployeePaymentTemplateFinancialLine : IEmployeePaymentTemplateLineBase
    {
        int AccountId { get; set; }

        IMutableAmount Amount { get; }

        IList<IEmployeePaymentTemplateFinancialLineJobAllocation> JobAllocationList { get; }
    }
}
