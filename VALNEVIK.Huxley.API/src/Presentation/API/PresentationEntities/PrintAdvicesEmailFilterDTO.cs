/*
 * Holds the settings for filtering the email print run of advices through
 * IPrintAdvicesEmailFilter; it has the same properties as PrintAdvicesFilterDTO and no logic of
 * its own.
 */
using System;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public class PrintAdvicesEmailFilterDTO : IPrintAdvicesEmailFilter
    {
        public int? PaymentType { get; set; }
        public bool SelectUnprintedOnly { get; set; }
        /// <summary>
        /// Nullable, so either date bound can be left unset.
        /// </summary>
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public string ChequeFromId { get; set; }
        public string ChequeToId { get; set; }
        public string Identifiers { get; set; }
        public int? CustomListValue1 { get; set; }
        public int? CustomListValue2 { get; set; }
        public int? CustomListValue3 { get; set; }
        public int? CardId { get; set; }
    }
}
