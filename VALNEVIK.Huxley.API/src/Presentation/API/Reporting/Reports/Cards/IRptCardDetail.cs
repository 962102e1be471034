/*
 * Extends the card summary with the settings shown on a card-detail report: layouts, pricing,
 * credit, tax numbers, payment and banking details, and pay allocations. Through IRptGISCard it
 * also carries every IRptCardSummary member plus Address1 and Address2.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax;
using System;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards
{
    public interface IRptCardDetail : IRptGISCard
    {
        PurchaseLayoutType PurchaseLayout { get; }
        InvoiceLayoutType InvoiceLayout { get; }
        string PrintedForm { get; }
        string ItemPriceLevel { get; }
        decimal BillingRate { get; }
        decimal CostPerHour { get; }
        /// <summary>
        /// VolumeDiscount is a double while the money fields around it are decimal. C# has no
        /// implicit conversion between the two, so mixing them needs an explicit cast.
        /// </summary>
        double VolumeDiscount { get; }
        decimal CreditLimit { get; }
        string Memo { get; }
        string ABNNumber { get; }
        string ABNBranch { get; }
        string TaxIdNumber { get; }
        /// <summary>
        /// From here down, each linked record appears as a nullable id followed by a report object
        /// of the related type. A consumer can therefore read either the key or the object.
        /// </summary>
        int? CommentId { get; }
        IRptComment Comment { get; }
        int? AccountId { get; }
        IRptAccountSummary Account { get; }
        int? SalespersonId { get; }
        IRptCardSummary Salesperson { get; }
        int? ShippingMethodId { get; }
        IRptShippingMethod ShippingMethod { get; }
        int? TermId { get; }
        IRptTerm Term { get; }
        int? TaxCodeId { get; }
        IRptTaxCodeList TaxCode { get; }
        int? FreightTaxCodeId { get; }
        IRptTaxCodeList FreightTaxCode { get; }
        bool UseTaxCode { get; }
        string PaymentMethod { get; }
        string BSBNumber { get; }
        string AccountNumber { get; }
        string AccountName { get; }
        string CreditCardNumber { get; }
        string NameOnCard { get; }
        string ExpiryDate { get; }
        bool PayElectronically { get; }
        DocumentAction RemittanceMethod { get; }
        DateTime? DateOfBirth { get; }
        PayMethod PayMethod { get; }
        /// <summary>
        /// Pay allocations come as three fixed slots rather than a collection.
        /// </summary>
        IRptEmployeePayAllocation PayAllocation1 { get; }
        IRptEmployeePayAllocation PayAllocation2 { get; }
        IRptEmployeePayAllocation PayAllocation3 { get; }
        /// <summary>
        /// CreditLimitValue gives the credit limit as an IAmount, beside the plain decimal
        /// CreditLimit above.
        /// </summary>
        IAmount CreditLimitValue { get; }
    }
}
