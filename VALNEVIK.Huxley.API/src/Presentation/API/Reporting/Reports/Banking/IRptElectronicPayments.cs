/*
 * Row for an electronic payments report that joins a three-level chain of ids (RecordID,
 * ParentRecordID, GrandParentID) with header, detail, account and payment allocation fields. Most
 * members are read-only. PayeeName, CardType, Text1 to Text3, ForeignCurrency and Currency can be
 * assigned.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Banking
{
    #region Using Directives

    using System;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;

    #endregion



    public interface IRptElectronicPayments : ILookupKey, IEntity
    {
        int? RecordID { get; }

        int? AccountID { get; }       

        /// <summary>
        /// ParentRecordID and RecordID are nullable while GrandParentID is a plain int, so every
        /// row carries a grandparent id.
        /// </summary>
        int? ParentRecordID { get; }

        int GrandParentID { get; }

        string PayeeName { get; set; }

        decimal? Amount { get; }

        short CardType { get; set; }

        string HeaderDescription { get; }

        DateTime HeaderDateOccured { get; }

        string DetailsDescription { get; }

        DateTime DetailsDateOccured { get; }

        DateTime? TransactionDate { get; }

        string Text1 { get; set; }

        string Text2 { get; set; }

        string Text3 { get; set; }

        /// <summary>
        /// The Acc-prefixed members, the AccHeader-prefixed members and the unprefixed
        /// AccountNumber, BankNumber and AccountName below are three separate sets. The interface
        /// keeps them apart and does not relate them.
        /// </summary>
        short AccHeaderAccountNumberPrefix { get; }

        string AccAccountNumber { get; }

        string AccBankNumber { get; }

        string AccAccountName { get; }

        string AccHeaderIdentifier { get; }

        string AccHeaderAcountName { get; }

        string AccountNumber { get; }

        string BankNumber { get; }

        string AccountName { get; }

        bool DateOccurredIs13Period { get; }

        /// <summary>
        /// ForeignCurrency is a nullable int and Currency is an IRptCurrency. Both are settable and
        /// not linked to each other here.
        /// </summary>
        int? ForeignCurrency { get; set; }

        IRptCurrency Currency { get; set; }

        DateTime? SessionDate { get; }

        int? JournalType { get; }

        int? CardId { get; }

        int? BusinessEventTypeID { get; }

        int? JobsID { get; }

        int? CategoryID { get; }

        string Memo { get; }

        string Text { get; }

        int PaymentAllocationIndex { get; }
    }
}
