namespace VALNEVIK.Huxley.API.Projections
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.ValueObjects;

    /// <summary>
    /// Card projection entity.
    /// </summary>
    public interface ICardProjection : ICardValidationProjection, IProjection, IIdentity, IRowVersion
    {
        /// <summary>
        /// Assigned Currency of the reference data against which the Card may be transacted.
        /// </summary>
        [EntityPropertyMap("ForeignCurrencyId")]
        int? AssignedCurrencyId { get; set; }

        /// <summary>
        /// Notes.
        /// </summary>
        string Notes { get; set; }

        /// <summary>
        /// Card address collection.
        /// </summary>
        [EntityPropertyIgnore]
        IDictionary<int, IAddress> Addresses { get; }

        /// <summary>
        /// Card custom field values.
        /// </summary>
        [EntityPropertyIgnore]
        ICardCustomFieldValue[] CustomFieldValues { get; set; }

        /// <summary>
        /// Contact log entry record ids.
        /// </summary>
        [EntityPropertyIgnore]
        int[] ContactLogEntries { get; set; }

        /// <summary>
        /// Custom list value record ids.
        /// </summary>
        [EntityPropertyIgnore]
        int[] CustomListValues { get; set; }

        /// <summary>
        /// Tag record ids.
        /// </summary>
        [EntityPropertyIgnore]
        int[] Tags { get; set; }

        /// <summary>
        /// Name.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Second name (if available),.
        /// </summary>
        string Name2 { get; set; }

        /// <summary>
        /// Secondary Name or Organisation Name associated with the Card.
        /// </summary>
        string CompanyName { get; set; }

        /// <summary>
        /// Custom card identifier.
        /// </summary>
        [EntityPropertyMap("CardIdentifier")]
        string Identifier { get; set; }

        /// <summary>
        /// Is card an individual.
        /// </summary>
        bool IsIndividual { get; set; }

        /// <summary>
        /// Gets or sets if the card prefers to use local currency as default.
        /// </summary>
        bool DisplayInLocalCurrency { get; set; }

        /// <summary>
        /// The start date of the associated history this card has.
        /// </summary>
        DateTime? HistoryAssociatedSince { get; set; }
    }
}
