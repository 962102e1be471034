namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    /// <summary>
    /// Reportable fringe benefit field of a payment summary.
    /// </summary>
    public interface IFringeBenefitPaymentSummaryField : IReportablePaymentSummaryField
    {
    }
}
