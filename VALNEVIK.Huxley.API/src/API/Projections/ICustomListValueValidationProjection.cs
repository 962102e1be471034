/*
 * Holds a custom list value's zero-based list index; the full projection adds attached card record
 * ids.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;

    public interface ICustomListValueValidationProjection : IProjection, IIdentity, IRowVersion
    {
        /// <summary>
        /// Zero-based list index.
        /// </summary>
        [EntityPropertyIgnore]
        int ListIndex { get; set; }
    }
}
