/*
 * Declares the WCF contract for card file queries: contact logs, card summaries under several
 * filter sets, payment history, past-due amounts and balances, personalised letter data, card
 * addresses, existence checks, and aged receivable and payable analysis for a single card. The
 * overloads of GetCardSummaries and GetCardSummary are kept apart by explicit operation Names that
 * spell out the parameter types, because WCF needs a unique name for each operation. Results come
 * back as summary interfaces, single values, booleans or a tuple.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Presentation.PresentationEntities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
namespace VALNEVIK.Huxley.Presentation.API
{
    [ServiceContract]
    /// <summary>
    /// Service for Cards that is related Card file but may affect other parts of the system
    /// as well.
    /// </summary>
    public interface IPresentationCardFileService : IService
    {
        [OperationContract(Name = "GetContactLogSummaryByCard(System.Int32)")]
        IEnumerable<IContactLogSummary> GetContactLogSummaryByCard(int cardId);

        [OperationContract(Name = "GetCardSummaries()")]
        IEnumerable<IRptCardSummary> GetCardSummaries();

        [OperationContract(Name = "GetCardSummaries(CardType)")]
        IEnumerable<IRptCardSummary> GetCardSummaries(CardType cardType);

        /// <summary>
        /// cardType here is a nullable short rather than the CardType enum used by
        /// GetCardSummaries. This lets a caller pass no type, and includePhoneNumber is a separate
        /// switch.
        /// </summary>
        [OperationContract(Name = "GetSimpleCardSummaries(System.Nullable,System.Boolean)")]
        IEnumerable<IRptCardSummary> GetSimpleCardSummaries(short? cardType, bool includePhoneNumber);

        [OperationContract(Name = "GetCard(System.Int32)")]
        IRptCardSummary GetCard(int cardId);

        [OperationContract(Name = "GetCardPaymentHistory(System.Int32)")]
        ICardPaymentHistory GetCardPaymentHistory(int cardId);

        [OperationContract(Name = "GetSupplierCurrentlyPastDue(System.Int32)")]
        decimal GetSupplierCurrentlyPastDue(int cardId);

        [OperationContract(Name = "GetCustomerCurrentlyPastDue(System.Int32)")]
        decimal GetCustomerCurrentlyPastDue(int cardId);

        /// <summary>
        /// GetCardSummary has four overloads: one with an overdue date, one without parameters, and
        /// two filter sets. Each has its own operation Name.
        /// </summary>
        [OperationContract(Name = "GetCardSummary(System.DateTime)")]
        IEnumerable<ICardSummary> GetCardSummary(DateTime overdueAsOfDate);

        /// <summary>
        /// Both amounts come back in a two-decimal Tuple, as Item1 and Item2, for one card as of
        /// overdueAsOfDate.
        /// </summary>
        [OperationContract(Name = "GetCardBalanceDue(System.Int32, System.DateTime)")]
        Tuple<decimal, decimal> GetCardBalanceDue(int cardId, DateTime overdueAsOfDate);

        [OperationContract(Name = "GetCardSummary()")]
        IEnumerable<ICardSummary> GetCardSummary();

        /// <summary>
        /// The nullable dates and the three nullable custom list ids let a caller leave any of
        /// those filters unset. GetPersonalisedLettersCardSummary repeats these nine parameters
        /// exactly.
        /// </summary>
        [OperationContract(Name = "GetCardSummary(System.Int16,System.String,System.String,System.Nullable,System.Nullable,System.String,System.Nullable,System.Nullable,System.Nullable)")]
        IEnumerable<ICardSummary> GetCardSummary(short cardType, string postcodeFrom, string postcodeTo, DateTime? lastContactedBefore, DateTime? recontactedOn, string identifiers, int? customList1, int? customList2, int? customList3);

        [OperationContract(Name = "GetCardSummary(System.Int16,System.String,System.String,System.String)")]
        IEnumerable<ICardSummary> GetCardSummary(short cardType, string name, string name2, string companyName);

        [OperationContract(Name = "GetPersonalisedLettersCardSummary(System.Int16,System.String,System.String,System.Nullable,System.Nullable,System.String,System.Nullable,System.Nullable,System.Nullable)")]
        IEnumerable<IPersonalisedLettersCardSummary> GetPersonalisedLettersCardSummary(short cardType, string postcodeFrom, string postcodeTo, DateTime? lastContactedBefore, DateTime? recontactedOn, string identifiers, int? customList1, int? customList2, int? customList3);

        [OperationContract(Name = "GetCustomerSellingDetailsSummary(System.Int32)")]
        ICustomerSellingDetailsSummary GetCustomerSellingDetailsSummary(int customerId);

        [OperationContract(Name = "GetPersonalisedLettersCardMergeSummary(System.Int32)")]
        IEnumerable<IPersonalisedLettersCardMergeSummary> GetPersonalisedLettersCardMergeSummary(int[] recordIds);

        /// <summary>
        /// addressIndex chooses among the card's addresses by position. The contract takes it as a
        /// plain int.
        /// </summary>
        [OperationContract(Name = "GetCardAddress(System.Int32,System.Int32)")]
        ICardAddress GetCardAddress(int cardId, int addressIndex);

        [OperationContract(Name = "IsCardExistByType(System.Nullable)")]
        bool IsCardExistByType(short? cardType);

        [OperationContract(Name = "IsEmployeeTypeIndividualLabourHireExist()")]
        bool IsEmployeeTypeIndividualLabourHireExist();
        
        /// <summary>
        /// The payable analysis below takes the same card id, as-of date and transaction-terms
        /// flag, so a caller can request both sides with identical arguments.
        /// </summary>
        [OperationContract(Name = "GetAgedReceivableAnalysis(System.Int32,System.DateTime,System.Boolean)")]
        IAgedReceivableAnalysis GetAgedReceivableAnalysis(int cardId, DateTime asOfDate,bool isUseTransactionTerms);

        [OperationContract(Name = "GetAgedPayableAnalysis(System.Int32,System.DateTime,System.Boolean)")]
        IAgedPayableAnalysis GetAgedPayableAnalysis(int cardId, DateTime asOfDate, bool isUseTransactionTerms);
    }
}
