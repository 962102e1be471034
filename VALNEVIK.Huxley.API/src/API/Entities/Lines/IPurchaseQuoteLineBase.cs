namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Base of every purchase quote line.
    /// </summary>
    public interface IPurchaseQuoteLineBase : IBusinessObjectLine
    {
    }
}
