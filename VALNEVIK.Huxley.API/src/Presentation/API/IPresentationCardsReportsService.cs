/*
 * Declares the WCF contract for card reports: card lists filtered by ids, contact dates and type,
 * card detail, GIS and address listings, contact logs, identifiers, card transactions and history,
 * overdue to-do contacts, and the card list shown in report filters. The overloads of
 * GetCardListSummary and GetReportCardFilters differ in their parameters and carry distinct
 * operation Names, which WCF requires. Most operations return sequences of report interfaces, and
 * one returns a single composite summary.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;

namespace VALNEVIK.Huxley.Presentation.API
{
    /// <summary>
    /// Also extends IService, so implementations satisfy both contracts.
    /// </summary>
    [ServiceContract]
    public interface IPresentationCardsReportsService : IService
    {
        /// <summary>
        /// cardIds limits the report to the listed cards, and the two nullable dates are optional
        /// contact filters. The CardType overload further down returns one composite instead of a
        /// list.
        /// </summary>
        [OperationContract(Name = "GetCardListSummaryByType(IEnumerable,System.Nullable,System.Nullable, CardType)")]
        IEnumerable<IRptCardSummary> GetCardListSummaryByType(IEnumerable<int> cardIds, DateTime? recontactBy, DateTime? lastContactBefore, CardType cardType);

        [OperationContract(Name = "GetCardListSummary(IEnumerable,System.Nullable,System.Nullable)")]
        IEnumerable<IRptCardSummary> GetCardListSummary(IEnumerable<int> cardIds, DateTime? recontactBy, DateTime? lastContactBefore);

        /// <summary>
        /// Cards list report summary for a specified type
        /// This is used when displaying the filtered name checkboxes
        /// </summary>
        [OperationContract(Name = "GetCardListSummary(IEnumerable,System.Nullable,System.Nullable,CardType)")]
        IRptCardSummaryComposite GetCardListSummary(IEnumerable<int> cardIds, DateTime? recontactBy, DateTime? lastContactBefore, CardType type);

        /// <summary>
        /// The type filter is nullable and the record ids come as a sequence. Both narrow the
        /// detail rows.
        /// </summary>
        [OperationContract(Name = "GetCardListDetail(CardType?,IEnumerable)")]
        IEnumerable<IRptCardDetail> GetCardListDetail(CardType? cardTypeFilter, IEnumerable<int> cardRecordIdsFilter);

        [OperationContract(Name = "GetGISCardList()")]
        IEnumerable<IRptGISCard> GetGISCardList(IEnumerable<int> cardRecordIdsFilter);

        [OperationContract(Name = "GetCardAddresses()")]
        IEnumerable<IRptCardAddresses> GetCardAddresses();

        [OperationContract(Name = "GetCardContactLog(DateTime,DateTime)")]
        IEnumerable<IRptCardContactLog> GetCardContactLog(DateTime fromDate, DateTime toDate);

        /// <summary>
        /// This operation and GetCardIdentifiersRpt below share the same return type and take no
        /// parameters.
        /// </summary>
        [OperationContract(Name = "GetCardIdentifiers()")]
        IEnumerable<IRptCardIdentifier> GetCardIdentifiers();

        [OperationContract(Name = "GetCardIdentifiersRpt()")]
        IEnumerable<IRptCardIdentifier> GetCardIdentifiersRpt();

        /// <summary>
        /// Cards Transactions report
        /// </summary>
        [OperationContract(Name = "GetCardTransactions(DateTime,DateTime,System.Nullable)")]
        IEnumerable<IRptCardTransactions> GetCardTransactions(DateTime fromDate, DateTime toDate, int? sourceJournalType);

        /// <summary>
        /// CardType is written with its full namespace in this signature, while the other members
        /// use the short name through the using directive.
        /// </summary>
        [OperationContract(Name = "GetCardHistory(CardType)")]
        IEnumerable<Reporting.Reports.IRptCardHistory> GetCardHistory(VALNEVIK.Huxley.API.Entities.CardType cardType);

        [OperationContract(Name = "GetToDoListOverdueContacts(DateTime)")]
        IEnumerable<IRptToDoListOverdueContacts> GetToDoListOverdueContacts(DateTime asOfDate);

        /// <summary>
        /// This is used by the Report Filter to get Card list
        /// </summary>
        [OperationContract(Name = "GetReportCardFilters(System.String,System.String,System.String,System.Nullable,System.Nullable)")]
        IEnumerable<IRptCardSummary> GetReportCardFilters(string identifier, string postcodeFrom, string postcodeTo, DateTime? lastContactedBefore, DateTime? recontactedOn);

        /// <summary>
        /// This overload adds a nullable CardType to the five filters of the operation above. Its
        /// distinct Name keeps the two operations apart.
        /// </summary>
        [OperationContract(Name = "GetReportCardFilters(System.String,System.String,System.String,System.Nullable,System.Nullable,System.Nullable)")]
        IEnumerable<IRptCardSummary> GetReportCardFilters(string identifier, string postcodeFrom, string postcodeTo, DateTime? lastContactedBefore, DateTime? recontactedOn, CardType? cardType);
    }
}
