using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Banking.Helpers
{
    /// <summary>
    /// Spend money contract. It inherits GetNewItem, Process and PreviewJournal typed to
    /// ISpendMoneyHelperObject, and adds conversion between the helper and a cash payment event.
    /// </summary>
    [ServiceContract]
    public interface ISpendMoneyHelperService: ISimpleTransferHelperService<ISpendMoneyHelperObject>
    {
        /// <summary>
        /// Builds a cash payment event from the helper's input values. Each OperationContract name
        /// must be unique within the contract, so these names are kept distinct from the inherited
        /// operations.
        /// </summary>
        [OperationContract(Name = "ConvertHelperToEvent(ISpendMoneyHelperObject)")]
        ICashPaymentEvent ConvertHelperToEvent(ISpendMoneyHelperObject helper);

        /// <summary>
        /// The reverse conversion, loading an existing cash payment event into a helper so it can
        /// be edited on screen. Nullable filter parameters in the operations below leave that
        /// filter unset, and selectUnprintedOnly narrows the results to unprinted advices.
        /// </summary>
        [OperationContract(Name = "ConvertEventToHelper(ICashPaymentEvent)")]
        ISpendMoneyHelperObject ConvertEventToHelper(ICashPaymentEvent evt);

        /// <summary>
        /// Gets a list of Advice Remittance Durable Medium packages
        /// for the specified Finance Account for the specified date
        /// range and Custom 1-3 Values and Identifers
        /// </summary>
        /// <param name="cardId"></param>
        /// <param name="chequeFromId"></param>
        /// <param name="chequeToId"></param>
        /// <param name="customListValue1"></param>
        /// <param name="customListValue2"></param>
        /// <param name="customListValue3"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="identifiers"></param>
        /// <param name="selectUnprintedOnly"></param>
        [OperationContract(Name = "GetPrintAdviceEmailSummaryForSpendMoney(System.Nullable,System.String,System.String,System.Nullable,System.Nullable,System.Nullable,System.Nullable,System.Nullable,System.String,System.Boolean)")]
        IEnumerable<IPrintAdvicesEmailSummary> GetPrintAdviceEmailSummaryForSpendMoney(
           Int32? cardId, String chequeFromId, String chequeToId, Int32? customListValue1,
           Int32? customListValue2, Int32? customListValue3, DateTime? fromDate,
           DateTime? toDate, String identifiers, Boolean selectUnprintedOnly);

        /// <summary>
        /// Gets a list of Advice Remittance Report packages
        /// for the specified Finance Account for the specified date
        /// range and Custom 1-3 Values and Identifers
        /// </summary>
        /// <param name="cardId"></param>
        /// <param name="chequeFromId"></param>
        /// <param name="chequeToId"></param>
        /// <param name="customListValue1"></param>
        /// <param name="customListValue2"></param>
        /// <param name="customListValue3"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="identifiers"></param>
        /// <param name="selectUnprintedOnly"></param>
        [OperationContract(Name = "GetPrintAdviceSummaryForSpendMoney(System.Nullable,System.String,System.String,System.Nullable,System.Nullable,System.Nullable,System.Nullable,System.Nullable,System.String,System.Boolean)")]
        IEnumerable<IPrintAdvicesSummary> GetPrintAdviceSummaryForSpendMoney(
           Int32? cardId, String chequeFromId, String chequeToId, Int32? customListValue1,
           Int32? customListValue2, Int32? customListValue3, DateTime? fromDate,
           DateTime? toDate, String identifiers, Boolean selectUnprintedOnly);
    }
}
