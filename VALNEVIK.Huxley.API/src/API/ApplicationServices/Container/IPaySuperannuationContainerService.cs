namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using System.Collections.Generic;
    using System.ServiceModel;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.API.MSuper;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;

    /// <summary>
    /// Service contract for paying superannuation, combining the generic container business and
    /// event services for IPaySuperannuationContainer. ProcessContainer reports success as a bool
    /// and hands back validation results and the affected record id through out parameters, so
    /// callers must read all three rather than rely on the return value alone. The updated id is
    /// nullable, so it can be absent. ProcessContainerWithReset instead takes the client's cached
    /// object set versions and returns a composite object. The likely reason is so the caller can
    /// bring its cache up to date after processing. RecapJournalTransaction takes the same
    /// container type and returns the journal transaction for it. AuthorisePayment returns a batch
    /// payment instance, and callers should use that returned instance. Registration sync is keyed
    /// by the company file card id plus an authentication token.
    /// </summary>
    [ServiceContract]
    public interface IPaySuperannuationContainerService :
        IObjectContainerBusinessService<IPaySuperannuationContainer>,
        IObjectContainerBusinessEventService<IPaySuperannuationContainer>
    {
        /// <summary>
        /// Processes the container.
        /// </summary>
        /// <param name="container">The pay superannuation event.</param>
        /// <param name="results">The results.</param>
        /// <param name="updatedId">The updated id.</param>
        /// <returns></returns>
        bool ProcessContainer(IPaySuperannuationContainer container, out IEnumerable<IValidationResult> results, out int? updatedId);

        /// <summary>
        /// Recaps the journal transaction.
        /// </summary>
        /// <param name="container">The pay superannuation container.</param>
        /// <returns>The journal transaction.</returns>
        IJournalTransaction RecapJournalTransaction(IPaySuperannuationContainer container);

        /// <summary>
        /// Authorise the superannuation payment.
        /// </summary>
        /// <param name="batchPayment">Instance of superannuation batch payment.</param>
        /// <returns> Instance of validated superannuation batch payment</returns>
        ISuperBatchPayment AuthorisePayment(ISuperBatchPayment batchPayment);

        /// <summary>
        /// Processes the container with reset.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="clientCacheState">State of the client cache.</param>
        /// <param name="results">The results</param>
        /// <returns></returns>
        ICompositeObject<IPaySuperannuationContainer> ProcessContainerWithReset(IPaySuperannuationContainer container, IEnumerable<IObjectSetVersion> clientCacheState, out IEnumerable<IValidationResult> results);

        /// <summary>
        /// Checks the live super registration status  and updates it to Huxley
        /// </summary>
        /// <returns>The live super register status of the company file as <see cref="LiveSuperServiceRegisterStatus"/> enum</returns>
        LiveSuperServiceRegisterStatus CheckAndUpdateLiveSuperRegistrationStatus();

        /// <summary>
        /// Checks the availability of super service
        /// </summary>
        /// <returns>The availability status as <see cref="LiveSuperServiceAvailabilityStatus"/> enum</returns>
        LiveSuperServiceAvailabilityStatus CheckAvailabilityOfSuperService();

        /// <summary>
        /// Get Ready To Pay alerts errors
        /// </summary>
        /// <param name="containerToFetchValidation">The container.</param>
        void GetSuperServiceBatchValidationError(IGetBatchValidationContainer containerToFetchValidation);

        /// <summary>
        /// Syncs the employee registration.
        /// </summary>
        /// <param name="cardId">The card id of company file.</param>
        /// <param name="authenticationToken">The authentication token.</param>
        /// <returns>The sync result as <see cref="EmployeePaySuperSyncResult"/> entity</returns>
        EmployeePaySuperSyncResult SyncEmployeeRegistration(int cardId, string authenticationToken);
    }
}
