namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Writes the electronic payment details for each of the payments made to each Pay Bill Event.
    /// </summary>
    public interface ICashPaymentEventElectronicPaymentFromPayBillLine : ICashPaymentEventElectronicPaymentLine
    {
        /// <summary>
        /// Gets or sets the Pay Bill Event ID.
        /// </summary>
        int PayBillEventId { get; set; }
    }
}
