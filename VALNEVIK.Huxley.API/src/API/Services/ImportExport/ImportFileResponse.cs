using System;
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API.Services.ImportExport
{
    /// <summary>
    /// Encapsulates the correlation token returned for an import request
    /// </summary>
    [DataContract]
    public class ImportFileResponse
    {
        /// <summary>
        /// Token returned for an import request, for matching it with later progress queries.
        /// </summary>
        [DataMember]
        public Guid CorrelationToken { get; set; }

        public ImportFileResponse() {}

        /// <summary>
        /// Wraps the given token as supplied.
        /// </summary>
        public ImportFileResponse(Guid correlationToken)
        {
            CorrelationToken = correlationToken;
        }
    }
}
