namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Base of every sale quote line.
    /// </summary>
    public interface ISaleQuoteLineBase : IBusinessObjectLine
    {
    }
}
