using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Banking.Helpers
{
    /// <summary>
    /// WCF service contract shared by the simple transfer helpers. T fixes the helper type, so each
    /// derived contract exposes these operations typed to its own helper. The operation names are
    /// fixed strings, so they stay the same on the wire even when T changes.
    /// </summary>
    [ServiceContract]
    public interface ISimpleTransferHelperService<T>: IService
        where T : ISimpleTransferHelperObject
    {
        /// <summary>
        /// Used to get a new instance of a helper object.
        /// </summary>
        /// <returns></returns>
        [OperationContract(Name = "GetNewItem()")]
        T GetNewItem();

        /// <summary>
        /// Processes a transaction from the helper object.
        /// </summary>
        /// <param name="simpleEventHelperObject"></param>
        /// <returns></returns>
        [OperationContract(Name = "Process(ISpendMoneyHelperObject)")]
        bool Process(T simpleEventHelperObject);

        /// <summary>
        /// Processes a transaction from the helper object and
        /// returns the validation results.
        /// </summary>
        /// <param name="simpleEventHelperObject"></param>
        /// <param name="validationResults"></param>
        /// <returns></returns>
        [OperationContract(Name = "Process(ISpendMoneyHelperObject,IEnumerable)")]
        bool Process(T simpleEventHelperObject, out IEnumerable<IValidationResult> validationResults);

        ///<summary>
        ///Preview the transaction by passing the helper object 
        /// </summary>
        ///<param name="simpleEventHelperObject"></param>
        ///<returns></returns>
        [OperationContract(Name = "PreviewJournal(T)")]
        IEnumerable<global::VALNEVIK.Huxley.API.Entities.IJournalTransaction> PreviewJournal(T simpleEventHelperObject);
    }
}
