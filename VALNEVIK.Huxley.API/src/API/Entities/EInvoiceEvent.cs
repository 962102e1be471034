/*
 * A mutable record of one e-invoice event: when it occurred, the APPDevKey, and the status code,
 * response code and reason, all as plain strings.
 */
using System;

namespace VALNEVIK.Huxley.API.Entities
{
    public class EInvoiceEvent : IEInvoiceEvent
    {
        public DateTime DateOccurred { get; set; }
        public string APPDevKey { get; set; }
        public string StatusCode { get; set; }
        public string ResponseCode { get; set; }
        public string ResponseReason { get; set; }
    }
}
