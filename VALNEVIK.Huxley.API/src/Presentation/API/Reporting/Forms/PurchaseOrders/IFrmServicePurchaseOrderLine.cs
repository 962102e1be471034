namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.PurchaseOrders
{
    /// <summary>
    /// Line of the service purchase order form.
    /// </summary>
    public interface IFrmServicePurchaseOrderLine
    {
    }
}
