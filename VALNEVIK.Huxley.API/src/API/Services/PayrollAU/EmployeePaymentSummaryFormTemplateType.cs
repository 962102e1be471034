namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
    /// <summary>
    /// Represents the the different payment summaries available in an employee payment summary.
    /// </summary>
    public enum EmployeePaymentSummaryFormTemplateType
    {
        /// <summary>
        /// The payment summary is an income payment summary
        /// </summary>
        Payroll_PaymentSummaryINB,
        /// <summary>
        /// The payment summary is an eTP payment summary
        /// </summary>
        Payroll_PaymentSummaryEtp,
        /// <summary>
        /// The payment summary is an LHP payment summary
        /// </summary>
        Payroll_PaymentSummaryLH,
        /// <summary>
        /// The payment summary is an amended income payment summary
        /// </summary>
        Payroll_PaymentSummaryINB_Amended,
        /// <summary>
        /// The payment summary is an amended eTP payment summary
        /// </summary>
        Payroll_PaymentSummaryEtp_Amended,
        /// <summary>
        /// The payment summary is an amended LHP payment summary
        /// </summary>
        Payroll_PaymentSummaryLH_Amended,
        /// <summary>
        /// The payment summary is a fringe benefit payment summary
        /// </summary>
        Payroll_PaymentSummaryFBT,
        /// <summary>
        /// The payment summary is an amended fringe benefit payment summary
        /// </summary>
        Payroll_PaymentSummaryFBT_Amended
    }
}
