// ReSharper disable CheckNamespace
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
// ReSharper restore CheckNamespace
{
    /// <summary>
    /// Interface for ReportableEmployeerPaymentSummary.
    /// </summary>
    public interface IReportableEmployerPaymentSummary
    {
        /// <summary>
        /// Gets or sets the employee id.
        /// </summary>
        /// <value>The employee id.</value>
        int EmployeeId { get; set; }

        /// <summary>
        /// Gets or sets the employee pay details id.
        /// </summary>
        /// <value>The employee pay details id.</value>
        int EmployeePayrollDetailsId { get; set; }

        /// <summary>
        /// Gets or sets the reportable payment summary field ID.
        /// </summary>
        /// <value>The reportable payment summary field ID.</value>
        int ReportablePaymentSummaryFieldID { get; set; }

        /// <summary>
        /// Gets or sets the generated amount.
        /// </summary>
        /// <value>The generated amount.</value>
        decimal? GeneratedAmount { get; set; }

        /// <summary>
        /// Gets or sets the amount.
        /// </summary>
        /// <value>The amount.</value>
        decimal? Amount { get; set; }
    }
}
