namespace VALNEVIK.Huxley.API.Projections
{
    using System;
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;

    /// <summary>
    /// BankFeedTransaction projection entity.
    /// </summary>
    public interface IBankFeedTransactionProjection : IProjection, IIdentity, IRowVersion
    {
        /// <summary>
        /// Transaction Date.
        /// </summary>
        [EntityPropertyIgnore]
        DateTime Date { get; set; }
    }
}
