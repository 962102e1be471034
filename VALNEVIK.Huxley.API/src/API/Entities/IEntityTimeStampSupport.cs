namespace VALNEVIK.Huxley.API.Entities
{
    using System;

    /// <summary>
    /// Defines a standard interface to be implemented by entities having a timestamp.
    /// </summary>
    public interface IEntityTimeStampSupport
    {
        /// <summary>
        /// Gets or sets the last modification timestamp.
        /// </summary>
        /// <value>The timestamp component of the UID, should not be used in place of RowVersion.</value>
        DateTime LastModified { get; set; }
    }
}
