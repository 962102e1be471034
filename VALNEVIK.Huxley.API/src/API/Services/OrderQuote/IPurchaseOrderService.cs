using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.OrderQuote
{
    /// <summary>
    /// Represents the behaviour required for an order document which returns all the necessary data to create a new purchase order
    /// </summary>
    [ServiceContract]
    public interface IPurchaseOrderService : IBusinessObjectService<IPurchaseOrder>, IDeletingService
    {
        /// <summary>
        /// Creates an instance of <see cref="IPurchaseOrderLine" /> based on the new line settings 
        /// </summary>
        /// <returns>The new line</returns>
        [LocalOnlyMethod]
        [OperationContract(Name = "GetNewLine()")]
        IPurchaseOrderLine GetNewLine();

        /// <summary>
        /// Creates an instance of <see cref="IPurchaseOrderItemLine" /> based on the new line settings 
        /// </summary>
        /// <returns>The new line</returns>
        [LocalOnlyMethod]
        [OperationContract(Name = "GetNewItemLine()")]
        IPurchaseOrderItemLine GetNewItemLine();

        /// <summary>
        /// Creates an instance of <see cref="IPurchaseOrderFinancialLine" /> based on the new line settings 
        /// </summary>
        /// <returns>The new line</returns>
        [LocalOnlyMethod]
        [OperationContract(Name = "GetNewFinancialLine()")]
        IPurchaseOrderFinancialLine GetNewFinancialLine();

        /// <summary>
        /// Creates an instance of <see cref="IPurchaseOrderFreightLine" /> based on the new line settings 
        /// </summary>
        /// <returns>The new line</returns>
        [LocalOnlyMethod]
        [OperationContract(Name = "GetNewFreightLine()")]
        IPurchaseOrderFreightLine GetNewFreightLine();

        /// <summary>
        /// Creates an instance of <see cref="IPurchaseOrderMiscellaneousLine" /> based on the new line settings 
        /// </summary>
        /// <returns>The new line</returns>
        [LocalOnlyMethod]
        [OperationContract(Name = "GetNewMiscellaneousLine()")]
        IPurchaseOrderMiscellaneousLine GetNewMiscellaneousLine();

        /// <summary>
        /// Creates an instance of <see cref="IPurchaseOrderProfessionalLine" /> based on the new line settings 
        /// </summary>
        /// <returns>The new line</returns>
        [LocalOnlyMethod]
        [OperationContract(Name = "GetNewProfessionalLine()")]
        IPurchaseOrderProfessionalLine GetNewProfessionalLine();

        /// <summary>
        /// Creates an instance of <see cref="IPurchaseOrderSubTotalLine" /> based on the new sub total line settings 
        /// </summary>
        /// <returns>The new sub total line</returns>
        [LocalOnlyMethod]
        [OperationContract(Name = "GetNewSubTotalLine()")]
        IPurchaseOrderSubTotalLine GetNewSubTotalLine();

        /// <summary>
        /// Creates an instance of <see cref="IPurchaseOrderHeaderLine"/> based on the new header line settings 
        /// </summary>
        /// <returns>The new header line</returns>
        [LocalOnlyMethod]
        [OperationContract(Name = "GetNewHeaderLine()")]
        IPurchaseOrderHeaderLine GetNewHeaderLine();

        /// <summary>
        /// This method returns a new instance of a purchase order based on a given quote line.
        /// </summary>
        /// <param name="source">The quote to use</param>
        /// <returns>A purchase order instance based on the provided quote instance</returns>
        [OperationContract(Name = "GetPurchaseOrder(IPurchaseQuote)")]
        IPurchaseOrder GetPurchaseOrder(IPurchaseQuote source);

        /// <summary>
        /// This method returns a new instance of a purchase order based on a given quote line.
        /// </summary>
        /// <param name="source">The quote to use</param>
        /// <returns>A purchase order instance based on the provided quote instance</returns>
        [OperationContract(Name = "GetPurchaseOrder(ISaleQuote)")]
        IPurchaseOrder GetPurchaseOrder(ISaleQuote source);

        /// <summary>
        /// This method returns a new instance of a purchase order based on a given sales order instance
        /// </summary>
        /// <param name="source">The sales order to use</param>
        /// <returns>A purchase order instance based on the provided sales order instance</returns>
        [OperationContract(Name = "GetPurchaseOrder(ISaleOrder)")]
        IPurchaseOrder GetPurchaseOrder(ISaleOrder source);

        /// <summary>
        /// Returns a complete instance of a purchase order based on the provided Ids
        /// </summary>
        /// <returns>an instance of a purchase order</returns>
        [OperationContract(Name = "GetPurchaseOrder(IEnumerable)")]
        IPurchaseOrder GetPurchaseOrder(IEnumerable<int> itemIds);

        /// <summary>
        /// Returns a collection of lightweight purchase orders based on a supplied supplier id (optional), from and to dates
        /// </summary>
        /// <returns>A collection of <see cref="IPurchaseOrder" /> objects</returns>
        [OperationContract(Name = "GetPurchaseOrders(System.Nullable,DateTime,DateTime)")]
        IEnumerable<IPurchaseOrder> GetPurchaseOrders(int? cardId, System.DateTime from, System.DateTime to);

        /// <summary>
        /// Creates an instance of <see cref="IPurchaseOrderAdjustmentLine"/> based on the new line settings 
        /// </summary>
        /// <returns>The new adjustment line</returns>
        [LocalOnlyMethod]
        [OperationContract(Name = "GetNewAdjustmentLine()")]
        IPurchaseOrderAdjustmentLine GetNewAdjustmentLine();

        /// <summary>
        /// Sets the tax coding on a line based on the provided tax code.
        /// Not supported for IPurchaseOrderAdjustmentLine.
        /// </summary>
        /// <param name="purchaseOrder">the purchase order to set the tax on</param>
        /// <param name="lineIndex">the index of the line to set the tax on</param>
        /// <param name="taxCode">the tax code to set</param>
        /// <returns>the updated purchase order</returns>
        [OperationContract(Name = "SetTax(IPurchaseOrder,System.Int32,ITaxCode)")]
        IPurchaseOrder SetTax(IPurchaseOrder purchaseOrder, int lineIndex, ITaxCode taxCode);

        /// <summary>
        /// Sets the tax coding on a line based on the provided tax code.
        /// </summary>
        /// <param name="purchaseOrder">the purchase order to set the tax on</param>
        /// <param name="lineIndex">the index of the line to set the tax on</param>
        /// <param name="taxCode">the tax code to set</param>
        /// <param name="taxInclusiveAmount">the tax inclusive amount to set on an adjustment line</param>
        /// <returns>the updated purchase order</returns>
        [OperationContract(Name = "SetTax(IPurchaseOrder,System.Int32,ITaxCode,System.Decimal)")]
        IPurchaseOrder SetTax(IPurchaseOrder purchaseOrder, int lineIndex, ITaxCode taxCode, decimal taxInclusiveAmount);

        ///  <summary>
        /// Gets the next available event Id
        ///  </summary>
        ///  <returns>The next available event Id </returns>
        [OperationContract(Name = "GetNextEventId()")]
        string GetNextEventId();

        /// <summary>
        /// Gets the next available miscellaneous event Id
        /// </summary>
        /// <returns>The next available miscellaneous event Id </returns>
        [OperationContract(Name = "GetNextMiscEventId()")]
        string GetNextMiscEventId();

        /// <summary>
        /// Returns the purchase order based on a back order purchase event Id
        /// </summary>
        /// <param name="purchaseEventId">The purchase event id</param>
        /// <returns>an instance of a purchase order</returns>
        [OperationContract(Name = "GetPurchaseOrdersByBackOrderPurchaseEventId(System.Int32)")]
        IPurchaseOrder GetPurchaseOrdersByBackOrderPurchaseEventId(int purchaseEventId);

        /// <summary>
        /// Sets the document action of a list of purchase orders (for use by orders visual list).
        /// </summary>
        /// <param name="ids">A collection of internal ids for which to update the document action</param>
        /// <param name="documentActionPerformed">The document action to render</param>
        [OperationContract(Name = "UpdateDocumentAction(IEnumerable,DocumentAction)")]
        void UpdateDocumentAction(IEnumerable<int> ids, DocumentAction documentActionPerformed);

        /// <summary>
        /// Updates the purchase order with the details provided in the event, then reverses the event
        /// and creates a new event with the updated details.
        /// 
        /// This method is suitable for editing an event that has an alteration which affects inventory
        /// (item costs, item quantities etc).
        /// </summary>
        /// <param name="purchaseOrderEvent">The purchase order event containing the details to be rendered</param>
        [OperationContract(Name = "ReverseAndCreateNewReceiveItemEvent(IPurchaseOrder)")]
        void ReverseAndCreateNewReceiveItemEvent(IPurchaseOrder purchaseOrderEvent);

        /// <summary>
        /// Determines whether or not the layout of the supplied purchase order corresponds with the ItemPurchase layout
        /// This information can be used to prompt the user to review their purchasing preferences if it becomes apparent
        /// that an existing purchase or purchase order has been created with the wrong layout.
        /// </summary>
        /// <param name="purchaseOrderId">The purchase order to examine for determination</param>
        /// <returns>If the provided purchase order needs to be reviewed due to an incorrect layout; otherwise false</returns>
        [OperationContract(Name = "IsPurchaseOrderItemLayout(System.Int32)")]
        bool IsPurchaseOrderItemLayout(int purchaseOrderId);
    }
}
