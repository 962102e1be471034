namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    using System.Collections.Generic;

    /// <summary>
    /// PayrunValidationErrorGroup Interface
    /// </summary>
    public interface IPayrunValidationErrorGroup
    {
        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        /// <value>
        /// The id.
        /// </value>
        string Id { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        string Name { get; set; }

        /// <summary>
        /// Gets or sets the errors.
        /// </summary>
        /// <value>
        /// The errors.
        /// </value>
        IEnumerable<IPayrunValidationError> Errors { get; set; }
    }
}
