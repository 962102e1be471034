/*
 * Shared read-only header for statement forms, extended by IFrmStatementInvoiceSummary. It gathers
 * company and customer contact details, currency symbol and code, the three ageing period labels
 * with their amounts, totals, tax subtotal and finance charges. Every member is get-only, so a
 * statement is built entirely by the implementation.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Card;
using VALNEVIK.Huxley.API.Services;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Statements
{
    public interface IFrmStatementsSummary : ILookupKey, IEntity
    {
        /// <summary>
        /// These labels are strings that pair with the decimal Period1 to Period3 further down; the
        /// interface does not link a label to its amount, so both must be filled in step.
        /// </summary>
        string FirstAgeingPeriod { get; }
        string SecondAgeingPeriod { get; }
        string ThirdAgeingPeriod { get; }
        string ABN { get; }
        string ACN { get; }
        string ABNBranch { get; }
        string Barcode { get; }
        string BillingAddress { get; }
        /// <summary>
        /// CardAddress1 is a structured IFrmCardAddress, while BillingAddress and CompanyAddress
        /// are flat strings.
        /// </summary>
        IFrmCardAddress CardAddress1 { get; }
        string CardID { get; }
        string CompanyAddress { get; }
        string CompanyEmail { get; }
        string CompanyFax { get; }
        string CompanyName { get; }
        string CompanyPhone { get; }
        string ContactName { get; }
        string Country { get; }
        string CurrencySymbol { get; }
        string CurrencyCode { get; }
        string CustomerReference { get; }
        string CustSupplABN { get; }
        string CustSupplBranch { get; }
        string Email { get; }
        string Fax { get; }
        string NoteFromCard { get; }
        string Page { get; }
        string Phone1 { get; }
        string Phone2 { get; }
        string Phone3 { get; }
        string SalesTaxNumber { get; }
        string Salutation { get; }
        string StatementRef { get; }
        string WWW { get; }
        decimal? Current { get; }
        /// <summary>
        /// DepositsBalance is the only non-nullable decimal among the amounts, so an implementation
        /// must return a number even when nothing else is set.
        /// </summary>
        decimal DepositsBalance { get; }
        decimal? ExTotal { get; }
        decimal? FinanceCharges { get; }
        string FinanceChargesLabel { get; }
        decimal? IncTotal { get; }
        decimal? Period1 { get; }
        decimal? Period2 { get; }
        decimal? Period3 { get; }
        string TaxIDNumber { get; }
        decimal? TaxSubTotal { get; }
    }
}
