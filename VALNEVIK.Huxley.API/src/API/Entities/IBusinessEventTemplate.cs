namespace VALNEVIK.Huxley.API.Entities
{
    using System;
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    /// The BusinessEventTemplate interface.
    /// </summary>
    public interface IBusinessEventTemplate : IAggregateRoot
    {
        /// <summary>
        /// Gets or sets the Memo field.
        /// </summary>
        string Memo { get; set; }

        /// <summary>
        /// Gets or sets the Category ID field.
        /// </summary>
        int? CategoryId { get; set; }

        /// <summary>
        /// Gets the date created.
        /// </summary>
        DateTime DateCreated { get; }
        
        /// <summary>
        /// Gets or sets the TaxInclusiveAmounts field
        /// </summary>
        bool TaxInclusiveAmounts { get; set; }

        /// <summary>
        /// Gets or sets the SaveChanges field
        /// </summary>
        bool? SaveChanges { get; set; }

        /// <summary>
        /// Settable here, unlike documents, which take currency details from
        /// IForeignCurrencyDetails; the template keeps its own code so events created from it can
        /// reuse it. Nullable SaveChanges above allows an unset state distinct from false.
        /// </summary>
        string ForeignCurrencyCode { get; set; }
        
        /// <summary>
        /// Returns generic attributes of the object.
        /// </summary>
        IDictionary<string, PropertyObject> Properties { get; }    
    }
}
