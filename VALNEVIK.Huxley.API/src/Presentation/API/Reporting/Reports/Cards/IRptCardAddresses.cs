/*
 * Declares a card row for address-style reports. It carries names and identifiers, three custom
 * lists and three custom fields, tag data, and five IRptAddresses slots. Contact logs appear only
 * as integer ids in ContactLogs, not as log objects.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards
{
    public interface IRptCardAddresses : ILookupKey, IEntity
    {
        string Identifier { get; }
        string CompanyName { get; }
        string Name { get; }
        string Name2 { get; }
        string CardIdentifier { get; }
        string CustomList1 { get; }
        string CustomList2 { get; }
        string CustomList3 { get; }
        string CustomField1 { get; }
        string CustomField2 { get; }
        string CustomField3 { get; }
        string AllValue { get; }
        int? CustomListRecId { get; }
        CardType Type { get; }
        IEnumerable<int> ContactLogs { get; }
        int Ctype { get; }
        int RecordID { get; }
        int ListIndex { get; }
        int CTMCardID { get; }
        int CardTagID { get; }
        string TagDesc { get; }
        int CardRecID { get; }
        /// <summary>
        /// Address1 alone has a setter, so it can be replaced after the row exists. Address2 to
        /// Address5 are read-only.
        /// </summary>
        IRptAddresses Address1 { get; set; }
        IRptAddresses Address2 { get; }
        IRptAddresses Address3 { get; }
        IRptAddresses Address4 { get; }
        IRptAddresses Address5 { get; }
        bool IsIndividual { get; }
        int? ForeignCurrencyId { get; }
    }
}
