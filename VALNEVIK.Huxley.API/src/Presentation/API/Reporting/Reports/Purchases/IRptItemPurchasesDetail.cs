/*
 * Detail line of an item purchase, extending IRptItemPurchasesSummary with voucher and line ids,
 * status, dates, item units and costs, supplier details, term and address, and the line's unit
 * amounts, discount, tax, import duty and job. All members added here are read-only; the only
 * setter in the chain is ItemOnHandQuantity on the summary.
 */
using System;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases
{
    public interface IRptItemPurchasesDetail : IRptItemPurchasesSummary
    {
        int VoucherId { get; }
        int VoucherLineId { get; }
        string EventId { get; }
        PurchaseReportStatus Status { get; }
        string SupplierInvoiceNumber { get; }

        DateTime DateOccurred { get; }
        /// <summary>
        /// DatePromised and AppliedAmount are nullable, while DateOccurred and BalanceDue always
        /// hold a value.
        /// </summary>
        DateTime? DatePromised { get; }
        decimal? AppliedAmount { get; }
        decimal BalanceDue { get; }

        string ItemBuyingUom { get; }
        string ItemSellingUom { get; }

        decimal ItemLastCost { get; }
        decimal? ItemLastPurchasePrice { get; }
        string CategoryIdentifier { get; }
        string SupplierNotes { get; }
        string SupplierCardIdentifier { get; }
        string ShippingMethodDescription { get; }
        string ShipToAddress { get; }
        string Memo { get; }
        string Comment { get; }

        decimal SupplierCreditLimit { get; }
        decimal SupplierVolumeDiscount { get; }
        string SupplierTaxIdNumber { get; }
        IRptTerm Term { get; }
        IRptAddresses SupplierAddress1 { get; }

        decimal? ReceivedQuantity { get; }
        string LineDescription { get; }
        decimal LineUnitAmount { get; }
        decimal LineUnitAmountInclusive { get; }
        decimal LinePercentDiscount { get; }
        string LineTaxCode { get; }
        decimal LineTaxAmount { get; }
        
        decimal LineImportDutyAmount { get; }

        /// <summary>
        /// LineJobId is nullable, so a line may have no job id; Job exposes the job as an IRptJob
        /// object.
        /// </summary>
        int? LineJobId { get; }
        Reporting.Reports.Jobs.IRptJob Job { get; }
    }
}
