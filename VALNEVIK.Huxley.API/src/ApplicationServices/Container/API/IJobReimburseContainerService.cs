namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services.Core;
    using System.ServiceModel;
    /// <summary>
    /// Service for Job Reimburse
    /// </summary>
    [ServiceContract]
    public interface IJobReimburseContainerService :
        IObjectContainerBusinessService<IJobReimburseContainer>,
        IObjectContainerProcessService<IJobReimburseContainer>
    {
        /// <summary>
        /// Retrieves the Job Reimburse container
        /// </summary>
        /// <param name="objectSetVersions">List of ObjectSet and version</param>
        /// <param name="jobId">Job identifier</param>
        /// <param name="cardId">Card identifier</param>
        /// <returns>An IJobReimburseContainer</returns>
        [OperationContract(Name = "GetCompositeObjectById(System.Collections.Generic.IEnumerable_IObjectSetVersion,int,int?)")]
        ICompositeObject<IJobReimburseContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int jobId, int cardId);
    }
}
