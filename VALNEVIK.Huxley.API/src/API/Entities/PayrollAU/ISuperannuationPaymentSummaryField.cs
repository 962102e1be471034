// ReSharper disable CheckNamespace
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
// ReSharper restore CheckNamespace
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.ValueObjects;

    /// <summary>
    /// Interface for SuperannuationPaymentSummaryField.
    /// </summary>
    public interface ISuperannuationPaymentSummaryField : IReportablePaymentSummaryField
    {
        /// <summary>
        /// Gets the limit payroll categories.
        /// </summary>
        /// <value>The limit payroll categories.</value>
        IList<ISuperannuationPaymentSummaryFieldPayrollCategoryRef> RelatedPayrollCategories { get; }
    }
}
