namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    /// This is the interface for the NZ Employee Payment Event result.
    /// </summary>
    public interface INZEmployeePaymentEventResult
    {
        /// <summary>
        /// Gets or sets External Id, this is to correlate the results back to the original payment
        /// </summary>
        int ExternalId { get; set; }

        /// <summary>
        /// Gets or sets BusinessEventId, this the Id of the created payment.
        /// </summary>
        int BusinessEventId { get; set; }
    }
}
