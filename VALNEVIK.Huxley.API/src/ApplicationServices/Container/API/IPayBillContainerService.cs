/*
 * Pay bill service contract built on the generic business operations and the reversal lookup for
 * IPayBillContainer. It adds pay-bill-specific processing, loading and line setup. Most results
 * come back through out parameters, so a single call can return a container, validation results
 * and several line or summary sequences together.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    [ServiceContract]
    public interface IPayBillContainerService :
        IObjectContainerBusinessService<IPayBillContainer>,
        IObjectContainerBusinessEventService<IPayBillContainer>
    {
        /// <summary>
        /// Unlike the inherited ProcessContainer, this variant also hands a container back through
        /// outContainer, so the caller gets a container after processing and not only the one it
        /// passed in. The void overload below does the same without validation results.
        /// </summary>
        [OperationContract(Name = "ProcessContainerPayBill(IPayBillContainer, System.IEnumerable, IPayBillContainer)")]
        bool ProcessContainerPayBill(IPayBillContainer container, out IEnumerable<IValidationResult> results, out IPayBillContainer outContainer);      

        [OperationContract(Name = "ProcessContainerPayBill(IPayBillContainer, IPayBillContainer)")]
        void ProcessContainerPayBill(IPayBillContainer container, out IPayBillContainer outContainer);

        [OperationContract(Name = "AutoApplyToPurchaseDebit(System.Integer, System.DateTime)")]
        bool AutoApplyToPurchaseDebit(int cardId, DateTime dateOccurred);
                    
        /// <summary>
        /// One call fills three separate sequences: discount summaries, purchase event lines and
        /// purchase order lines for the given card. The includeClosedLines flag is passed straight
        /// in.
        /// </summary>
        [OperationContract(Name = "InjectPayBillLine(System.Boolean, System.Int32, System.IEnumerable, System.IEnumerable, System.IEnumerable)")]
        void InjectPayBillLine(bool includeClosedLines, int cardId, out IEnumerable<IPurchaseDiscountSummary> results, out IEnumerable<IPayBillToPurchaseEventLine> iPayBillToPurchaseEventLine, out IEnumerable<IPayBillToPurchaseOrderLine> iPayBillToPurchaseOrderLine);

        /// <summary>
        /// This works like the inherited GetCompositeObjectById but takes an extra nullable
        /// accountId. GetNewPayBillContainerObject mirrors GetCompositeObjectNewContainer in the
        /// same way.
        /// </summary>
        [OperationContract(Name = "GetPayBillContainerObjectById(System.Collections.Generic.IEnumerable_IObjectSetVersion, System.Int32, System.Int32)")]
        ICompositeObject<IPayBillContainer> GetPayBillContainerObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id, int? accountId);
        
        [OperationContract(Name = "GetNewPayBillContainerObject(System.Collections.Generic.IEnumerable_IObjectSetVersion, System.Int32)")]
        ICompositeObject<IPayBillContainer> GetNewPayBillContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions, int? accountId);

        /// <summary>
        /// Fills four out values in one call: the event summaries, an outstanding amount, a total
        /// amount due and a last event id string.
        /// </summary>
        [OperationContract(Name = "InitBaseBusinessEventSummary(System.Boolean, System.Int32, System.Boolean, System.Int32, System.IEnumerable, System.Decimal, System.Decimal, System.String)")]
        void InitBaseBusinessEventSummary(bool includeClosedLines, int cardId, bool isReversal, int accountId,
            out IEnumerable<IBaseBusinessEventSummary> baseBusinessEventSummary, out decimal outstandingAmount,
            out decimal totalAmountDue, out string lastEventIdRead);
    }
}
