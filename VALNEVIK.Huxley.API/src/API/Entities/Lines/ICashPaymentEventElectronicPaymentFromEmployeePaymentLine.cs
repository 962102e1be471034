namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Writes the electronic payment details for each of the payments made to each Employee Payment Event.
    /// </summary>
    public interface ICashPaymentEventElectronicPaymentFromEmployeePaymentLine : ICashPaymentEventElectronicPaymentLine
    {
        /// <summary>
        /// Primary key of the associated <see cref="IEmployeePaymentEvent"/>.
        /// </summary>
        int EmployeePaymentEventId { get; set; }
    }
}
