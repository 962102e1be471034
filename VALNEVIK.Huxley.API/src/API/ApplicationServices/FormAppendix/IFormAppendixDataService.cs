namespace VALNEVIK.Huxley.API.ApplicationServices.FormAppendix
{
    using System;
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Services.Core;

    /// <summary>
    /// The interface describing functionality available when interacting with forms appendix data.
    /// </summary>
    [ServiceContract]
    public interface IFormAppendixDataService : IService
    {
        /// <summary>
        /// Create the data model required for the relevant form appendix.
        /// </summary>
        /// <param name="saleEventId">The database identifier for a sale event.</param>
        /// <param name="templateName">The identifier for the form template that will be rendered.</param>
        /// <param name="invoiceUid">The identifier for the invoice.</param>
        [OperationContract]
        IFormAppendixData CreateAppendixData(int saleEventId, string templateName, Guid invoiceUid);
    }
}
