namespace VALNEVIK.Huxley.API.ApplicationServices.FormAppendix
{
    /// <summary>
    /// Interface to Form Appendix Payment Schedules
    /// </summary>
    public interface IFormAppendixPaymentSchedule
    {
        /// <summary>
        /// Gets or sets description field
        /// </summary>
        string Description { get; set; }

        /// <summary>
        /// Gets or sets due date field
        /// </summary>
        string DueDateText { get; set; }

        /// <summary>
        /// Gets or sets payment schedule status field
        /// </summary>
        string Status { get; set; }

        /// <summary>
        /// Gets or sets formatted amount
        /// </summary>
        string AmountText { get; set; }
    }
}
