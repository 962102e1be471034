namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Miscellaneous line of a sale.
    /// </summary>
    public interface ISaleEventMiscellaneousLine : IVoucherMiscellaneousLine, ISaleEventLineBase
    {
    }
}
