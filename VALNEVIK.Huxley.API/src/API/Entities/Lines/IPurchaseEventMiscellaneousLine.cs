namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Miscellaneous line of a purchase.
    /// </summary>
    public interface IPurchaseEventMiscellaneousLine : IVoucherMiscellaneousLine, IPurchaseEventLineBase
    {
    }
}
