namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Enums;

    /// <summary>
    /// Provides a data structure for sales numbering service methods.
    /// </summary>
    public interface ISalesNumberingContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets a value indicating whether to use separate numbering.
        /// </summary>
        bool UseSeparateNumbering { get; set; }

        /// <summary>
        /// Gets or sets the sales sequences.
        /// </summary>
        IEnumerable<ISalesSequence> Sequences { get; set; }

        /// <summary>
        /// Sets the sequences.
        /// </summary>
        /// <param name="sequences">The sequences.</param>
        void SetSequences(IEnumerable<ISalesSequence> sequences);
    }

    /// <summary>
    /// Summary information about a sales sequence.
    /// </summary>
    public interface ISalesSequence
    {
        /// <summary>
        /// Gets or sets the identifier sequence event type.
        /// </summary>
        /// <value>The identifier sequence event type.</value>
        IdentifierSequenceEventType Type { get; set; }

        /// <summary>
        /// Gets or sets the display ID.
        /// </summary>
        /// <value>The display ID.</value>
        string DisplayID { get; set; }
    }
}
