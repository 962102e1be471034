using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// This interface is used to define services related to SettlePurchaseReturn
    /// (ApplyToPurchase) transaction events 
    /// </summary>
    [ServiceContract]
    public interface IApplyToPurchaseContainerService : 
        IObjectContainerBusinessService<IApplyToPurchaseContainer>,
        IObjectContainerBusinessEventService<IApplyToPurchaseContainer>
    {
        /// <summary>
        /// Gets a new IApplyToPurchaseContainer based on linkPurchaseId and wraps it in an 
        /// ICompositeObject.
        /// </summary>
        /// <param name="objectSetVersions">Version of the data sets requested</param>
        /// <param name="linkPurchaseId">The purchase transaction Id.</param>
        /// <returns>new ICompositeObject</returns>
        [OperationContract(Name = "GetNewCompositeObjectById(System.Collections.Generic.IEnumerable_IObjectSetVersion, System.Int32)")]
        ICompositeObject<IApplyToPurchaseContainer> GetNewCompositeObjectById(
            IEnumerable<IObjectSetVersion> objectSetVersions,
            int linkPurchaseId);

        /// <summary>
        /// Overloads share a method name, so WCF tells them apart only by the OperationContract
        /// name. This one returns true or false with validation results, and outContainer carries
        /// the container back after processing. Keep the two names distinct, or the contract cannot
        /// be hosted.
        /// </summary>
        [OperationContract(Name = "ProcessContainerApplyToPurchase(IPayBillContainer, System.IEnumerable, System.IEnumerable)")]
        bool ProcessContainerApplyToPurchase(
         IApplyToPurchaseContainer container,
            out IEnumerable<IValidationResult> results, out IApplyToPurchaseContainer outContainer);

        /// <summary>
        /// Overload with no validation results. It returns only the processed container, and
        /// callers get no success flag from it.
        /// </summary>
        [OperationContract(Name = "ProcessContainerApplyToPurchase(IPayBillContainer, System.IEnumerable)")]
        void ProcessContainerApplyToPurchase(
            IApplyToPurchaseContainer container,
            out IApplyToPurchaseContainer outContainer);
    }
}
