namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Professional line of a sale order.
    /// </summary>
    public interface ISaleOrderProfessionalLine : ISaleOrderFinancialLine
    {
    }
}
