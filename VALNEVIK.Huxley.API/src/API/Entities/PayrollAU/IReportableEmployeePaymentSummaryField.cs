// ReSharper disable CheckNamespace
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
// ReSharper restore CheckNamespace
{
    using Huxley.API.Core;

    /// <summary>
    /// Interface for ReportableEmployeePaymentSummaryField.
    /// </summary>
    public interface IReportableEmployeePaymentSummaryField : IBusinessObject
    {
        /// <summary>
        /// Gets or sets the reportable field id.
        /// </summary>
        /// <value>The reportable field id.</value>
        int ReportablePaymentSummaryFieldId { get; set; }

        /// <summary>
        /// Gets or sets the generated amount.
        /// </summary>
        /// <value>The generated amount.</value>
        decimal GeneratedAmount { get; set; }

        /// <summary>
        /// Gets or sets the amount.
        /// </summary>
        /// <value>The amount.</value>
        decimal Amount { get; set; }
    }
}
