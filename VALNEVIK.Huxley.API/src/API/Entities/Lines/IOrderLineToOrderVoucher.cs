namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Interface which serves as Contract for OrderLine attached to an OrderVoucher
    /// </summary>
    public interface IOrderLineToOrderVoucher
    {
        /// <summary>
        /// Gets or sets the OrderVoucherId
        /// </summary>
        int OrderVoucherId { get; set; }

        /// <summary>
        /// Gets the amount value 
        /// </summary>
        decimal AmountForeignValue { get; }

        /// <summary>
        /// Gets the Amount value 
        /// </summary>
        decimal AmountValue { get; set; }
    }
}
