namespace VALNEVIK.Huxley.API.Projections
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.ValueObjects;

    /// <summary>
    /// An Employee Payment Event entity.
    /// </summary>
    public interface IEmployeePaymentEventProjection : IProjection, IIdentity, IRowVersion
    {
        /// <summary>
        /// Gets or sets the identifier for the Created Data Event associated with this EmployeePaymentEvent entity.
        /// </summary>
        int RecordId { get; set; }

        /// <summary>
        /// Gets or sets the id of the employee who was paid in this Event.
        /// </summary>
        int CardId { get; set; }

        /// <summary>
        /// Gets or sets a Unique Identifier UID.
        /// </summary>
        Guid Uid { get; set; }

        /// <summary>
        /// Gets or sets the start date of the pay period.
        /// </summary>
        DateTime PayPeriodStart { get; set; }

        /// <summary>
        /// Gets or sets the end date of the pay period.
        /// </summary>
        DateTime PayPeriodEnd { get; set; }

        /// <summary>
        /// Gets or sets the date that the event transaction occurred.
        /// </summary>
        DateTime DateOccurred { get; set; }

        /// <summary>
        /// Gets or sets the ETP code category type.
        /// </summary>
        EtpCodeType? EtpReason { get; set; }

        /// <summary>
        /// Gets or sets the Id of the Business Event that the EmployeePaymentEvent entity is linked to .
        /// </summary>
        int? ReversalBusinessEventId { get; set; }

        /// <summary>
        /// Gets or sets the lines.
        /// </summary>
        [EntityPropertyIgnore]
        IList<IEmployeePaymentEventLineProjection> Lines { get; set; }
    }
}
