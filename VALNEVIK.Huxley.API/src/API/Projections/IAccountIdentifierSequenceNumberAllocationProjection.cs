namespace VALNEVIK.Huxley.API.Projections
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;

    /// <summary>
    /// The entity interface of the account identifier sequence number allocation.
    /// </summary>
    public interface IAccountIdentifierSequenceNumberAllocationProjection : IProjection, IIdentity, IRowVersion
    {
        /// <summary>
        /// Gets or sets the set contains the event id of BF Trial Balance and BF Opening Consol.
        /// </summary>
        ISet<string> EventIds { get; set; }
    }
}
