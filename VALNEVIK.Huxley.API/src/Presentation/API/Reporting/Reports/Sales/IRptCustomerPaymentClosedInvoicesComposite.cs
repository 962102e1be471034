namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales
{
    /// <summary>
    /// Report data set returned by the presentation reports service.
    /// </summary>
    public interface IRptCustomerPaymentClosedInvoicesComposite
    {
    }
}
