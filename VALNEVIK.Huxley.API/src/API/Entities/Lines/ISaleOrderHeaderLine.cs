namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Header line of a sale order.
    /// </summary>
    public interface ISaleOrderHeaderLine : ISaleOrderLineBase
    {
    }
}
