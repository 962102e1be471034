namespace VALNEVIK.Huxley.API.Entities
{
    using System;

    /// <summary>
    /// Defines a standard interface to be implemented by entities having a universal identifier field (UID).
    /// </summary>
    public interface IEntityUidSupport
    {
        /// <summary>
        /// Gets or sets the UID of the entity.
        /// </summary>
        /// <value>The universal identifier of the entity. Instead of using an auto-generated identifier.</value>
        Guid? UID { get; set; }

        /// <summary>
        /// Indicates whether or not to use the supplied UID.
        /// </summary>
        /// <value><c>true</c> to use the supplied uid rather than generating a new one; otherwise, <c>false</c>.</value>
        bool UseSuppliedUid { get; set; }

        /// <summary>
        /// Gets or sets the last modification timestamp.
        /// </summary>
        /// <value>The timestamp component of the UID, should not be used in place of RowVersion.</value>
        DateTime LastModified { get; set; }
    }
}
