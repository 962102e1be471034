/*
 * Groups any number of invoice messages under one request identifier, so a batch travels as a
 * single data contract.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Entities.SendEmail
{
    [DataContract]
    public class EmailInvoiceRequest
    {
        [DataMember]
        public Guid RequestId { get; set; }

        [DataMember]
        public IEnumerable<EmailInvoiceMessage> Messages { get; set; }
    }
}
