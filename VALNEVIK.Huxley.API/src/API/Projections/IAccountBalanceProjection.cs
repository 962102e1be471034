namespace VALNEVIK.Huxley.API.Projections
{
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;

    /// <summary>
    /// Account balance projection entity.
    /// </summary>
    public interface IAccountBalanceProjection : IProjection, IIdentity, IRowVersion
    {
        /// <summary>
        /// Current Balance.
        /// </summary>
        decimal CurrentBalance { get; set; }

        /// <summary>
        /// Account record id for balance.
        /// </summary>
        int AccountId { get; set; }
    }
}
