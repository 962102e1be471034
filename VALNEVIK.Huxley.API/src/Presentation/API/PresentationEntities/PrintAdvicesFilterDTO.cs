/*
 * Holds the settings for filtering the print run of advices through IPrintAdvicesFilter; it has
 * the same properties as PrintAdvicesEmailFilterDTO and no logic of its own.
 */
using System;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public class PrintAdvicesFilterDTO : IPrintAdvicesFilter
    {
        public int? PaymentType { get; set; }
        public bool SelectUnprintedOnly { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        /// <summary>
        /// The cheque bounds are strings, so no numeric range is enforced here.
        /// </summary>
        public string ChequeFromId { get; set; }
        public string ChequeToId { get; set; }
        public string Identifiers { get; set; }
        public int? CustomListValue1 { get; set; }
        public int? CustomListValue2 { get; set; }
        public int? CustomListValue3 { get; set; }
        public int? CardId { get; set; }
    }
}
