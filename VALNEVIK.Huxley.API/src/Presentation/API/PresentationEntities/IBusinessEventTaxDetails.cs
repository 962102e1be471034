/*
 * Read-only tax line of a business event: event type, date, amount, tax amount, rate, collected
 * flag, and links to card, category, account and tax code.
 */
using System;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public interface IBusinessEventTaxDetails
    {
        BusinessEventType EventType { get; }
        int Id { get; }
        DateTime? Date { get; }
        string Identifer { get; }
        decimal? Amount { get; }
        decimal? TaxAmount { get; }
        bool IsCollected { get; }
        /// <summary>
        /// Rate is a nullable double while the amounts are nullable decimals, so mixing them needs
        /// an explicit conversion.
        /// </summary>
        double? Rate { get; }
        string InvoicePurchaseOrderNumber { get; }
        string Memo { get; }
        int? CardId { get; }
        int? CategoryId { get; }
        int? AccountId { get; }
        int? TaxCodeId { get; }
    }
}
