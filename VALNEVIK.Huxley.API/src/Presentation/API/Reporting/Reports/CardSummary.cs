/*
 * Holds summary fields for a card (id, name, type, three custom lists and fields, and currency) in
 * a serializable class with no logic.
 */
using System;
using Newtonsoft.Json;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports
{
    [Serializable]
    public class CardSummary
    {
        public int CardId { get; set; }
        public string CardName { get; set; }
        /// <summary>
        /// Stored as a plain int, not an enum, so any value is accepted.
        /// </summary>
        public int CardType { get; set; }
        public string CustomList1 { get; set; }
        public string CustomList2 { get; set; }
        public string CustomList3 { get; set; }
        public string CustomField1 { get; set; }
        public string CustomField2 { get; set; }
        public string CustomField3 { get; set; }
        /// <summary>
        /// Typed as an interface and null until set.
        /// </summary>
        public IRptCurrency CardCurrency { get; set; }
    }
}
