namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Writes the electronic payment details for each of the payments made to each Pay Liability Event.
    /// </summary>
    public interface ICashPaymentEventElectronicPaymentFromPayLiabilityLine : ICashPaymentEventElectronicPaymentLine
    {
        /// <summary>
        /// Primary key of the associated <see cref="IPayLiabilityEvent"/>.
        /// </summary>
        int PayLiabilityEventId { get; set; }
    }
}
