namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Invoices.Base
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Card;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;

    /// <summary>
    /// Presentation Form Invoice Header.
    /// </summary>
    public interface IFrmInvoiceHeader : ILookupKey, IEntity, IUidable
    {
        /// <summary>
        /// Gets invoice purchase order no.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string InvoicePONo { get; }

        /// <summary>
        /// Gets card's ABN.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ABN { get; }

        /// <summary>
        /// Gets uid of transaction.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        Guid Uid { get; }

        /// <summary>
        /// Gets or sets Online Invoice URL.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string OnlineInvoiceUrl { get; set; }

        /// <summary>
        /// Gets or sets Online Invoice QR Code.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        byte[] OnlineInvoiceQRCode { get; set; }

        /// <summary>
        /// Gets wether or not invoice has online QR Code.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        bool HasOnlineInvoiceQRCode { get; }

        /// <summary>
        /// Gets or sets bpay billercode assigned to transaction.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string BillerCode { get; set; }

        /// <summary>
        /// Gets or sets bpay CRN assigned to transaction.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string CRN { get; set; }

        /// <summary>
        /// Gets company's ACN.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ACN { get; }

        /// <summary>
        /// Gets company's ABN Branch.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ABNBranch { get; }

        /// <summary>
        /// Gets Australia-New Zealand Business Activity Statement.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        short BASGSTFreq { get; }

        /// <summary>
        /// Gets Card's transaction's Shipping Address 1.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        IFrmCardAddress CardAddress1 { get; }

        /// <summary>
        /// Gets Card's transaction's Shipping Address 2.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        IFrmCardAddress CardAddress2 { get; }

        /// <summary>
        /// Gets Card's transaction's Shipping Address 3.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        IFrmCardAddress CardAddress3 { get; }

        /// <summary>
        /// Gets Card's transaction's Shipping Address 4.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        IFrmCardAddress CardAddress4 { get; }

        /// <summary>
        /// Gets Card's transaction's Shipping Address 5.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        IFrmCardAddress CardAddress5 { get; }

        /// <summary>
        /// Gets transaction's shipping address.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ShipToAddress { get; }

        /// <summary>
        /// Gets custom field 1 for transaction's card.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string CardCustomField1 { get; }

        /// <summary>
        /// Gets custom field 2 for transaction's card.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string CardCustomField2 { get; }

        /// <summary>
        /// Gets custom field 3 for transaction's card.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string CardCustomField3 { get; }

        /// <summary>
        /// Gets custom list 1 for transaction's card.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string CardCustomList1 { get; }

        /// <summary>
        /// Gets custom list 2 for transaction's card.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string CardCustomList2 { get; }

        /// <summary>
        /// Gets custom list 3 for transaction's card.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string CardCustomList3 { get; }

        /// <summary>
        /// Gets card's code.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string CardID { get; }

        /// <summary>
        /// Gets card's name.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string CardName { get; }

        /// <summary>
        /// Gets company's address.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string CompanyAddress { get; }

        /// <summary>
        /// Gets company's email.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string CompanyEmail { get; }

        /// <summary>
        /// Gets company's fax.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string CompanyFax { get; }

        /// <summary>
        /// Gets company's name.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string CompanyName { get; }

        /// <summary>
        /// Gets company's phone.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string CompanyPhone { get; }

        /// <summary>
        /// Gets contact's name.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ContactName { get; }

        /// <summary>
        /// Gets invoice no.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string InvoiceNo { get; }

        /// <summary>
        /// Gets invoice type.
        /// </summary>
        /// <value>
        /// Invoice type capturing, Item, Service or Professional.
        /// </value>
        string InvoiceType { get; }

        /// <summary>
        /// Gets date transaction created.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        DateTime? Date { get; }

        /// <summary>
        /// Gets transaction's ship date.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        DateTime? ShipDate { get; }

        /// <summary>
        /// Gets customer's purchase order no.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string CustPONo { get; }

        /// <summary>
        /// Gets supplier's ABN.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string Cust_SupplABN { get; }

        /// <summary>
        /// Gets supplier's ABN Branch.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string Cust_SupplABNBranch { get; }

        /// <summary>
        /// Gets transaction's comment.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string Comment { get; }

        /// <summary>
        /// Gets card's Tax ID number.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string SalesTaxNumber { get; }

        /// <summary>
        /// Gets transaction's notes from the card.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string NotesFromCard { get; }

        /// <summary>
        /// Gets transaction's term of payment.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        IRptTerm Term { get; }

        /// <summary>
        /// Gets getCOD.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        short? Col { get; }

        /// <summary>
        /// Gets getPrepaid.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        short? Ppd { get; }

        /// <summary>
        /// Gets ShipVia.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ShipVia { get; }

        /// <summary>
        /// Gets getTotalQty_Units.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? TotalQty_Units { get; }

        /// <summary>
        /// Gets getInvQty_Units.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? TotalInvQty_Units { get; }

        /// <summary>
        /// Gets ChequeNumber.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ChequeNumber { get; }

        /// <summary>
        /// Gets DueDate.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        DateTime? DueDate { get; }

        /// <summary>
        /// Gets Memo.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string Memo { get; }

        /// <summary>
        /// Gets NameonCard.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string NameonCard { get; }

        /// <summary>
        /// Gets PageNo.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string PageNo { get; }

        /// <summary>
        /// Gets PaymentMethod.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string PaymentMethod { get; }

        /// <summary>
        /// Gets PaymentNotes.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string PaymentNotes { get; }

        /// <summary>
        /// Gets Salesperson.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string Salesperson { get; }

        /// <summary>
        /// Gets CardNumber.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string CardNumber { get; }

        /// <summary>
        /// Gets ReferralSource.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ReferralSource { get; }

        /// <summary>
        /// Gets CurrencySymbol.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string CurrencySymbol { get; }

        /// <summary>
        /// Gets Applied.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? Applied { get; }

        /// <summary>
        /// Gets AppliedForeign.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? AppliedForeign { get; }

        /// <summary>
        /// Gets Balance.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? Balance { get; }

        /// <summary>
        /// Gets BalanceForeign.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? BalanceForeign { get; }

        /// <summary>
        /// Gets Category.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string Category { get; }

        /// <summary>
        /// Gets ExFreight.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? ExFreight { get; }

        /// <summary>
        /// Gets ExFreightForeign.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? ExFreightForeign { get; }

        /// <summary>
        /// Gets ExSubtotal.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? ExSubtotal { get; }

        /// <summary>
        /// Gets ExSubtotalForeign.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? ExSubtotalForeign { get; }

        /// <summary>
        /// Gets ExSubtotalFreight.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? ExSubtotalFreight { get; }

        /// <summary>
        /// Gets ExSubtotalFreightForeign.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? ExSubtotalFreightForeign { get; }

        /// <summary>
        /// Gets FreightTax.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? FreightTax { get; }

        /// <summary>
        /// Gets FreightTaxForeign.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? FreightTaxForeign { get; }

        /// <summary>
        /// Gets IncFreight.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? IncFreight { get; }

        /// <summary>
        /// Gets IncFreightForeign.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? IncFreightForeign { get; }

        /// <summary>
        /// Gets IncSubtotal.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? IncSubtotal { get; }

        /// <summary>
        /// Gets IncSubtotalForeign.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? IncSubtotalForeign { get; }

        /// <summary>
        /// Gets OriginalAmountInEnglish.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string OriginalAmountInEnglish { get; }

        /// <summary>
        /// Gets Tax.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? Tax { get; }

        /// <summary>
        /// Gets TaxForeign.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? TaxForeign { get; }

        /// <summary>
        /// Gets TaxCodeFreight.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string TaxCodeFreight { get; }

        /// <summary>
        /// Gets TaxIDNumber.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string TaxIDNumber { get; }

        /// <summary>
        /// Gets TaxSubtotal.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? TaxSubtotal { get; }

        /// <summary>
        /// Gets TaxSubtotalForeign.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? TaxSubtotalForeign { get; }

        /// <summary>
        /// Gets Total.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? Total { get; }

        /// <summary>
        /// Gets TotalForeign.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? TotalForeign { get; }

        /// <summary>
        /// Gets ForeigntoLocalExchangeRate.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? ForeigntoLocalExchangeRate { get; }

        /// <summary>
        /// Gets LocaltoForeignExchangeRate.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? LocaltoForeignExchangeRate { get; }

        /// <summary>
        /// Gets Customerreference.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string Customerreference { get; }

        /// <summary>
        /// Gets Barcode.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string Barcode { get; }

        /// <summary>
        /// Gets ForeignCurrencyId.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        int? ForeignCurrencyId { get; }

        /// <summary>
        /// Gets ForeignCurrencyCode.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ForeignCurrencyCode { get; }

        /// <summary>
        /// Gets InvoiceTaxLines.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        IEnumerable<IFrmInvoiceTaxLine> InvoiceTaxLines { get; }

        /// <summary>
        /// Gets Card summary.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        IRptCardSummary Card { get; }
    }
}
