namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Writes the electronic payment details for each of the payments made to each Cash Payment Event.
    /// </summary>
    public interface ICashPaymentEventElectronicPaymentFromCashPaymentLine : ICashPaymentEventElectronicPaymentLine
    {
        /// <summary>
        /// Primary key of the associated <see cref="ICashPaymentEvent"/>.
        /// </summary>
        int CashPaymentEventId { get; set; }
    }
}
