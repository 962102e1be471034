namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Freight line of a sale order.
    /// </summary>
    public interface ISaleOrderFreightLine : ISaleOrderLineBase
    {
    }
}
