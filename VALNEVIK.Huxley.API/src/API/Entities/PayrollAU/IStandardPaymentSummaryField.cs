// ReSharper disable CheckNamespace
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
// ReSharper restore CheckNamespace
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.ValueObjects;

    /// <summary>
    /// Interface for StandardPaymentSummaryField.
    /// </summary>
    public interface IStandardPaymentSummaryField : IReportablePaymentSummaryField
    {
        /// <summary>
        /// Gets the payroll categories.
        /// </summary>
        /// <value>The payroll categories.</value>
        IList<IStandardPaymentSummaryFieldPayrollCategoryRef> RelatedPayrollCategories { get; }
    }
}
