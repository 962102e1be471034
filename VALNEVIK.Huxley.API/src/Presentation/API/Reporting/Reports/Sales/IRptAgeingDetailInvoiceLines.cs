/*
 * Describes one ageing detail line for an invoice. Invoice, reference, terms, category and
 * salesperson are text, and every money figure is IAmount. Payments are split into all types,
 * credits applied, discounts applied and received payment. Period1 to Period4 hold four separate
 * amounts, and the interface does not state how they are bucketed.
 */
using System;
using System.Runtime.Serialization;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales
{
    public interface IRptAgeingDetailInvoiceLines : ILookupKey, IEntity
    {
        [DataMember]
        string Invoice { get; }

        [DataMember]
        DateTime Date { get; }

        [DataMember]
        string ReferenceForCard { get; }

        [DataMember]
        IAmount BalanceDue { get; }

        [DataMember]
        IAmount Applied { get; }

        [DataMember]
        DateTime DueDate { get; }

        [DataMember]
        IAmount PaymentAllTypes { get; }

        [DataMember]
        IAmount PaymentCreditsApplied { get; }

        [DataMember]
        IAmount PaymentDiscountsApplied { get; }

        [DataMember]
        IAmount PaymentReceivedPayment { get; }

        [DataMember]
        IAmount Period1 { get; }

        [DataMember]
        IAmount Period2 { get; }

        [DataMember]
        IAmount Period3 { get; }

        [DataMember]
        IAmount Period4 { get; }

        [DataMember]
        IAmount OriginalAmount { get; }

        [DataMember]
        IAmount FreightAmount { get; }

        [DataMember]
        IAmount TaxAmount { get; }

        /// <summary>
        /// The only nullable date; Date and DueDate read DateTime.MinValue when unset.
        /// </summary>
        [DataMember]
        DateTime? PromisedDate { get; }

        [DataMember]
        string InvoiceTerms { get; }

        [DataMember]
        string Category { get; }

        [DataMember]
        string Salesperson { get; }
    }
}
