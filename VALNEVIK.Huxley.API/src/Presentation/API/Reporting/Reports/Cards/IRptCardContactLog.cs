/*
 * Declares one read-only contact-log entry for reports, tied to its card by the CardRecID number
 * and by the Card summary object. ContactDate is non-nullable while NextContactDate is nullable,
 * so readers must handle an entry with no next date.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards
{
    public interface IRptCardContactLog : ILookupKey, IEntity
    {
        int CardRecID { get; }
        DateTime ContactDate { get; }
        DateTime? NextContactDate { get; }
        string Notes { get; }
        string ContactName { get; }
        int ElapseTime { get; }
        string Phone1 { get; }
        string CustomList1 { get; }
        string CustomList2 { get; }
        string CustomList3 { get; }
        string CustomField1 { get; }
        string CustomField2 { get; }
        string CustomField3 { get; }
        string AllValue { get; }
        int? CustomListRecId { get; }
        string CustName { get; }
        string CardIdentifier { get; }
        string CType { get; }
        string Identifier { get; }
        /// <summary>
        /// Card gives the whole IRptCardSummary, beside flat copies here such as CustName and
        /// CardIdentifier.
        /// </summary>
        IRptCardSummary Card { get; }
    }
}
