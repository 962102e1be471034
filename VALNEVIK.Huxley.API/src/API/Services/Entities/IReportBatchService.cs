namespace VALNEVIK.Huxley.API.Services.Entities
{
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;

    /// <summary>
    /// Contract that defines web service operations applicable to a <see cref="IReportBatch"/> instance.
    /// </summary>
    [ServiceContract]
    public interface IReportBatchService : IBusinessObjectService<IReportBatch>
    {
        /// <summary>
        /// Gets the instance of IReportBatch whose BatchName matches the supplied batchName parameter value.
        /// </summary>
        /// <param name="batchName">A string containing the BatchName of teh IReportBatch entity to retrieve.</param>
        /// <returns>An instance of IReportBatch whose BatchName matches the supplied batchName parameter value, or null if there is no such instance.</returns>
        [OperationContract(Name = "GetItemByBatchName(System.String)")]
        IReportBatch GetItemByBatchName(string batchName);

        /// <summary>
        /// Gets a new instance of report batch line.
        /// </summary>
        /// <returns>An instance of IReportBatchLine which can be loaded and passed into this instance's Save method to create a new instance.</returns>
        [OperationContract(Name = "GetNewReportBatchLine()")]
        IReportBatchLine GetNewReportBatchLine();
    }
}
