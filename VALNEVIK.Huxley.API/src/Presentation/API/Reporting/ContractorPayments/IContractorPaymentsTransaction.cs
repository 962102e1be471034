/*
 * One supplier transaction row for the contractor payments report. It identifies the event, card
 * and supplier (name, identifier, address, ABN) and carries purchase totals by tax code.
 */
using System;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.ContractorPayments
{
    public interface IContractorPaymentsTransaction
    {
        int BusinessEventId { get; set; }
        int CardId { get; set; }
        string SupplierName { get; set; }
        string SupplierIdentifier { get; set; }
        IRptAddresses Address { get; set; }
        string ABN { get; set; }
        string EventId { get; set; }
        string Memo { get; set; }
        DateTime DateOccurred { get; set; }
        string Source { get; set; }
        int TaxCodeId { get; set; }
        int TaxTransactionComponentType { get; set; }
        /// <summary>
        /// Five decimal totals split the purchase into value, tax, their adjusted forms, and an
        /// amount without ABN.
        /// </summary>
        decimal PurchaseValueTotal { get; set; }
        decimal PurchaseTaxTotal { get; set; }
        decimal PurchaseAdjustedValueTotal { get; set; }
        decimal PurchaseTaxAdjustedTotal { get; set; }
        decimal PurchaseNoAbnTotal { get; set; }
    }
}
