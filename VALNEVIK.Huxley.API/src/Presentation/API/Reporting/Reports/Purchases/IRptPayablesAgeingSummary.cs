/*
 * Ageing summary per supplier card, extending IRptPayablesBase with four ageing period amounts,
 * each paired with a foreign-currency figure, plus card and address details, supplier statistics,
 * the last purchase and payment, and an enumerable of IRptAgeingDetailBillLines.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases
{
    public interface IRptPayablesAgeingSummary : IRptPayablesBase
    {
        decimal Period1 { get; }
        decimal Period1Foreign { get; }
        decimal Period2 { get; }
        decimal Period2Foreign { get; }
        decimal Period3 { get; }
        decimal Period3Foreign { get; }
        decimal Period4 { get; }
        decimal Period4Foreign { get; }
        string CardIdentifier { get; }
        string CustomField1 { get; }
        string CustomField2 { get; }
        string CustomField3 { get; }
        IRptAddresses Address1 { get; }
        IRptAddresses Address2 { get; }
        DateTime? SupplierSince { get; }
        string SupplierTerms { get; }
        /// <summary>
        /// VolumeDiscount is a double while every money field here is decimal, and C# has no
        /// implicit double-to-decimal conversion, so combining them needs an explicit cast.
        /// </summary>
        double VolumeDiscount { get; }
        string TaxIdNumber { get; }
        decimal AvgDaysToPay { get; }
        /// <summary>
        /// LastPurchaseRecordId and LastPaymentRecordId have setters, unlike their matching date
        /// and identifier members, so an id can be reassigned while those stay unchanged.
        /// </summary>
        int LastPurchaseRecordId { get; set; }
        DateTime? LastPurchaseDate { get; }
        string LastPurchaseIdentifier { get; }
        int LastPaymentRecordId { get; set; }
        DateTime? LastPaymentDate { get; }
        string LastPaymentIdentifier { get; }
        decimal HighestBillAmount { get; }
        decimal HighestPayablesBalance { get; }
        IEnumerable<IRptAgeingDetailBillLines> AgeingDetailBillLines { get; }

        /// <summary>
        /// Store date range as we need to add 30,60,90, more to HistoryToDate for payables aged summary
        /// </summary>
        string Period1Title { get; }
        string Period2Title { get; }
        string Period3Title { get; }
        string Period4Title { get; }
    }
}
