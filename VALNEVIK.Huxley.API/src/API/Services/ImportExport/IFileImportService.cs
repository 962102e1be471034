using System;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.ImportExport
{
    /// <summary>
    /// A delimiter used to delimit input data
    /// </summary>
    public enum ImportDelimiter
    {
        /// <summary>
        /// Tab
        /// </summary>
        Tab = 1,

        /// <summary>
        /// Csv
        /// </summary>
        Csv = 2,
    }

    /// <summary>
    /// The type of import being performed
    /// </summary>
    public enum ImportType
    {
        /// <summary>
        /// These members have no explicit values, so ServiceSales is 0 and an unset field means
        /// ServiceSales. There is no Unknown member to mark a missing import type.
        /// </summary>
        ServiceSales,
        ItemSales,
        ProfessionalSales,
        TimeBillingSales,
        MiscellaneousSales,
        SpendMoney
    }

    /// <summary>
    /// The importance of a message
    /// </summary>
    public enum MessageCriticality
    {
        /// <summary>
        /// Supplied when the message is for debugging only and should only be displayed in debug scenarios
        /// </summary>
        Debug,

        /// <summary>
        /// Used as a message to inform the user that the row they are importing failed some expected validations
        /// </summary>
        Validation,

        /// <summary>
        /// The message contains important information
        /// </summary>
        Information,

        /// <summary>
        /// The message contains a warning
        /// </summary>
        Warning,

        /// <summary>
        /// The message contains an error
        /// </summary>
        Error
    }

    /// <summary>
    /// Represents the different status' a bulk data import can be in
    /// </summary>
    public enum ImportProgressStatus
    {
        /// <summary>
        /// The import being requested was not found
        /// </summary>
        NotFound = -1,

        /// <summary>
        /// The import is still processing
        /// </summary>
        Processing = 1,

        /// <summary>
        /// The import has completed some stage of processing (may not mean 100% imported)
        /// </summary>
        Completed = 2,

        /// <summary>
        /// The import is cancelled
        /// </summary>
        Cancelled = 3,

        /// <summary>
        /// The import has failed
        /// </summary>
        Failed = 4
    }

    /// <summary>
    /// Contract to a service that can process the bulk import of data
    /// </summary>
    [ServiceContract]
    public interface IFileImportService : IService
    {
        /// <summary>
        /// Initiate a request to import data
        /// </summary>
        /// <param name="request">Request specifics</param>
        /// <returns>Response</returns>
        [OperationContract(Name = "InitiateImportRequest(ImportFileRequest)")]
        ImportFileResponse InitiateImportRequest(ImportFileRequest request);

        /// <summary>
        /// Causes a request to check the progress of a prior import using the token supplied on the import request
        /// </summary>
        /// <param name="token">The token returned from the initiate import request</param>
        /// <returns>The progress of the import</returns>
        [OperationContract(Name = "GetImportProgress(Guid)")]
        ImportProgressSnapshot GetImportProgress(Guid token);

        /// <summary>
        /// Causes a request to check the progress of a prior import using the token supplied on the import request
        /// </summary>
        /// <param name="token">The token returned from the initiate import request</param>
        /// <param name="lastCheck">The DateTime in UTC of the last check, any progress messages before this won't be returned</param>
        /// <returns>The progress of the import</returns>
        [OperationContract(Name = "GetImportProgressSince(Guid, DateTime)")]
        ImportProgressSnapshot GetImportProgressSince(Guid token, DateTime lastCheck);

        /// <summary>
        /// Cancels a long running operation
        /// </summary>
        /// <param name="token">The token to the operation in progress</param>
        /// <returns>True if the operation was running and cancelled; otherwise false</returns>
        [OperationContract(Name = "CancelImport(Guid)")]
        bool CancelImport(Guid token);
    }
}
