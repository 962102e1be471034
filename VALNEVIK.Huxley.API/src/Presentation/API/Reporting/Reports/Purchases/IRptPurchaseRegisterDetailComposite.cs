namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases
{
    /// <summary>
    /// Report data set returned by the presentation reports service.
    /// </summary>
    public interface IRptPurchaseRegisterDetailComposite
    {
    }
}
