/*
 * Declares the shared types for bank feed services: error codes for bank transaction operations,
 * the fields supplied when creating a feed account, and enums for approval line kind, feed
 * transaction status, how a transaction was matched, feed call outcome, entitlement state and feed
 * event source.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.ValueObjects;
using System;

namespace VALNEVIK.Huxley.API.Services.BankFeeds
{
    public enum BankTransactionOperationErrorCode
    {
        /// <summary>
        /// Later members take 1, 2 and so on in order of declaration, so inserting one mid-list
        /// renumbers every member after it.
        /// </summary>
        EntryNotFound = 0,
        TaxCodeNotFound,
        NoCollectedBehaviourForTaxCollectedReceiveMoney,
        ReallocationMustBeSpendOrReceiveMoneyOnly,
        AcquireLockTimeout,
        DataValidationFailed,
        SupplierBuyingDetailsNotFound,
    }

    public interface IBankFeedAccountCreateObject
    {
        string FeedId { get; set; }

        string Name { get; set; }

        string Type { get; set; }

        string Number { get; set; }

        string BSB { get; set; }

        string Currency { get; set; }

        string Country { get; set; }

        string InstitutionName { get; set; }

        bool IsLinkedAccountAutoCreated { get; set; }
    }

    public enum ApprovalLineType
    {
        Transaction = 0,
        Sale = 1,
        Purchase = 2
    }

    public enum FeedTransactionStatus
    {
        Unmatched = 0,
        Approved = 1,
        Hidden = 2
    }

    public enum BankFeedMatchingType
    {
        CreateMatch = 0,
        AutoMatched = 1,
        Custom = 2,
        AutoCreateMatch = 3,
        Matched = 4,
        Categorised = 5,
        AutoCategorised = 6,
        SuggestedCreateMatch = 7,
        SuggestedMatch = 8,
        AutoCategorisedByHistory = 9
    }

    public enum BankFeedErrorCode
    {
        Success = 0,
        SuccessWithMoreDataIsAvailable = 1,
        Error = 2
    }

    public enum BankFeedEntitlementStatus
    {
        /// <summary>
        /// With no explicit values, Suspended is zero and is therefore the default of an unset
        /// field, not Unknown.
        /// </summary>
        Suspended,
        Expired,
        Cancelled,
        Pending,
        Active,
        Arrears,
        Unknown
    }

    public enum BankFeedEventType
    {
        Translator = 0,
        FileUpload = 1,
        FeedImport = 2
    }
}
