namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Header line of a sale.
    /// </summary>
    public interface ISaleEventHeaderLine : ISaleEventLineBase
    {
    }
}
