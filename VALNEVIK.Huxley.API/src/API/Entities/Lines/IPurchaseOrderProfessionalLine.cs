namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Professional line of a purchase order.
    /// </summary>
    public interface IPurchaseOrderProfessionalLine : IPurchaseOrderFinancialLine
    {
    }
}
