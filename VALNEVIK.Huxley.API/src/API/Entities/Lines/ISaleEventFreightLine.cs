namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Freight line of a sale.
    /// </summary>
    public interface ISaleEventFreightLine : ISaleEventLineBase
    {
    }
}
