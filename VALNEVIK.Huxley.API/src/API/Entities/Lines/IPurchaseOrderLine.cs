namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Standard line of a purchase order.
    /// </summary>
    public interface IPurchaseOrderLine : IPurchaseOrderFinancialLine
    {
    }
}
