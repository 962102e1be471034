namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.PurchaseOrders
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Card;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;

    /// <summary>
    /// Presentation Form Purchase Order Header.
    /// </summary>
    public interface IFrmPurchaseOrderHeader : ILookupKey, IEntity
    {
        /// <summary>
        /// Gets invoice no.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string InvoiceNo { get; }

        /// <summary>
        /// Gets card's ABN.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ABN { get; }

        /// <summary>
        /// Gets card's ACN.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ACN { get; }

        /// <summary>
        /// Gets card's ABN Branch.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ABNBranch { get; }

        /// <summary>
        /// Gets Card Shipping Address 1.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        IFrmCardAddress CardAddress1 { get; }

        /// <summary>
        /// Gets Card Shipping Address 2.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        IFrmCardAddress CardAddress2 { get; }

        /// <summary>
        /// Gets Card Shipping Address 3.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        IFrmCardAddress CardAddress3 { get; }

        /// <summary>
        /// Gets Card Shipping Address 4.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        IFrmCardAddress CardAddress4 { get; }

        /// <summary>
        /// Gets Card Shipping Address 5.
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
        /// Gets company address.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string CompanyAddress { get; }

        /// <summary>
        /// Gets  company email.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string CompanyEmail { get; }

        /// <summary>
        /// Gets company fax.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string CompanyFax { get; }

        /// <summary>
        /// Gets company name.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string CompanyName { get; }

        /// <summary>
        /// Gets company phone.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string CompanyPhone { get; }

        /// <summary>
        /// Gets contact name.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ContactName { get; }

        /// <summary>
        /// Gets transaction's comment.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string Comment { get; }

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
        /// Gets transaction document's date.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        DateTime? Date { get; }

        /// <summary>
        /// Gets transaction's due date.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        DateTime? DueDate { get; }

        /// <summary>
        /// Gets Needed By Date.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        DateTime? PromisedDate { get; }

        /// <summary>
        /// Gets card's email address.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string Email { get; }

        /// <summary>
        /// Gets card's fax number.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string FaxNo { get; }

        /// <summary>
        /// Gets transaction's currecy code.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ForeignCurrencyCode { get; }

        /// <summary>
        /// Gets transaction's currecy id.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        int? ForeignCurrencyId { get; }

        /// <summary>
        /// Gets transaction's ForeigntoLocalExchangeRate.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? ForeigntoLocalExchangeRate { get; }

        /// <summary>
        /// Gets transaction's LocaltoForeignExchangeRate.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? LocaltoForeignExchangeRate { get; }

        /// <summary>
        /// Gets transaction's memo.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string Memo { get; }

        /// <summary>
        /// Gets transaction's notes from the card.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string NotesFromCard { get; }

        /// <summary>
        /// Gets transaction's Page No.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string PageNo { get; }

        /// <summary>
        /// Gets Purchase Type.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string PurchaseType { get; }

        /// <summary>
        /// Gets card's Tax ID number.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string SalesTaxNumber { get; }

        /// <summary>
        /// Gets ship date.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        DateTime? ShipDate { get; }

        /// <summary>
        /// Gets ship via.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ShipVia { get; }

        /// <summary>
        /// Gets supplier invoice number.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string SupplyInvNumber { get; }

        /// <summary>
        /// Gets transaction's term of payment.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        IRptTerm Term { get; }

        /// <summary>
        /// Gets whether card is individual.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        bool CardIsIndividual { get; }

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
        /// Gets OrderTotal.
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
        /// Gets TotalQty.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? TotalQty { get; }

        /// <summary>
        /// Gets TaxLines.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        IEnumerable<IFrmPurchaseOrderTaxLine> TaxLines { get; }
    }
}
