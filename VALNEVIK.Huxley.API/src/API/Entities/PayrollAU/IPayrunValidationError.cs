namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    // ReSharper disable once CheckNamespace

    /// <summary>
    /// PayrunValidationError Interface
    /// </summary>
    public interface IPayrunValidationError
    {
        /// <summary>
        /// Gets or sets the error code which is the same as the Group ID
        /// </summary>
        /// <value>
        /// The error code.
        /// </value>
        string ErrorCode { get; set; }

        /// <summary>
        /// Gets or sets the text.
        /// </summary>
        /// <value>
        /// The text.
        /// </value>
        string Text { get; set; }

        /// <summary>
        /// Gets or sets the concept, which is only applicable for employee and business errors.
        /// </summary>
        /// <value>
        /// The concept.
        /// </value>
        string Concept { get; set; }
    }
}
