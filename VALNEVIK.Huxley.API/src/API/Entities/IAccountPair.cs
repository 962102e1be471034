using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// This represents a pair of accounts. This is used by matching Criteria.
    /// </summary>
    public interface IAccountPair : IDomainObject
    {
        /// <summary>
        /// Gets or sets the primary account id.
        /// </summary>
        /// <value>The primary account id.</value>
        int PrimaryAccountId { get; set; }

        /// <summary>
        /// Gets or sets the secondary account id.
        /// </summary>
        /// <value>The secondary account id.</value>
        int SecondaryAccountId { get; set; }
    }
}
