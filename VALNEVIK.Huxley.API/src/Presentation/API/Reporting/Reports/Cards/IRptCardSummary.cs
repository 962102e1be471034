/*
 * Declares the core card row used by card reports and the base of IRptGISCard, and through it of
 * IRptCardDetail. It holds names, card type, balance, custom lists and fields, tag data and
 * currency. Addresses and contact logs arrive as id sequences, while address objects and card tags
 * sit in separate settable collections.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards
{
    public interface IRptCardSummary : ILookupKey, IEntity
    {
        decimal CurrentBalance { get; }
        string Identifier { get; }
        bool IsIndividual { get; }
        bool IsVisible { get; }
        string CompanyName { get; }
        string Name { get; }
        string Name2 { get; }
        string CardName { get; }
        string Notes { get; }
        CardType Type { get; }
        IEnumerable<int> Addresses { get; }
        /// <summary>
        /// CardAddresses is settable, unlike the Addresses id sequence, so a map of int keys to
        /// address objects can be assigned after the card is built.
        /// </summary>
        IDictionary<int, IRptAddresses> CardAddresses { get; set; }
        IEnumerable<int> ContactLogs { get; }
        IEnumerable<IRptCardIdentifier> CardTags { get; set; }
        string Phone { get; }
        int Ctype { get; }
        string CardIdentifier { get; }
        bool Status { get; }
        /// <summary>
        /// The three custom lists, three custom fields and Postcode all have setters, so they can
        /// be filled in after the rest of the row.
        /// </summary>
        string CustomList1 { get; set; }
        string CustomList2 { get; set; }
        string CustomList3 { get; set; }
        string CustomField1 { get; set; }
        string CustomField2 { get; set; }
        string CustomField3 { get; set; }
        string Postcode { get; set; }
        int? CustomListRecId { get; }
        string AllValue { get; }
        int RecordID { get; }
        int ListIndex { get; }
        int CTMCardID { get; }
        int CardTagID { get; }
        string TagDesc { get; }
        int CardRecID { get; }
        string CustomListDesc { get; }
        string CustomListValue { get; }
        IRptCurrency Currency { get; }
        int? ForeignCurrencyId { get; }
        /// <summary>
        /// CurrentBalanceValue carries the balance as an IAmount beside the plain decimal
        /// CurrentBalance.
        /// </summary>
        IAmount CurrentBalanceValue { get; }
        string TaxFileNumber { get; }
    }
}
