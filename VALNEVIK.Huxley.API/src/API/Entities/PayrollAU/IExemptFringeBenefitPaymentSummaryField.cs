namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    /// <summary>
    /// Exempt fringe benefit field of a payment summary.
    /// </summary>
    public interface IExemptFringeBenefitPaymentSummaryField : IReportablePaymentSummaryField
    {
    }
}
