namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.Lines;
    using VALNEVIK.Huxley.API.Services;
    using VALNEVIK.Huxley.API.Services.Core;

    /// <summary>
    /// Represents the settle RefundReceivedEvent container.
    /// </summary>
    public interface ISettleReturnsAndDebitsContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the Receive Refund Event container.
        /// </summary>
        IReceiveRefundEvent ReceiveRefundEvent { get; set; }

        /// <summary>
        /// Gets the validation rule for the event container.
        /// </summary>
        IList<IBusinessRuleDescriptor> EventValidationRule { get; }

        /// <summary>
        /// Gets the next event id.
        /// </summary>
        string NextEventId { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is financial editable.
        /// </summary>
        /// <value><c>true</c> if this instance is financial editable; otherwise, <c>false</c>.</value>
        bool? IsFinanciallyEditable { get; }

        /// <summary>
        /// Gets the linked PurchaseBill event.
        /// </summary>
        IPurchaseEvent LinkedPurchase { get; }

        /// <summary>
        /// Gets the card related to purchases.
        /// </summary>
        ICard PurchaseCard { get; }

        /// <summary>
        /// Gets the first event line.
        /// </summary>
        IReceiveRefundForPurchaseEventLine RefundEventLine { get; }

        /// <summary>
        /// Gets the payment method.
        /// </summary>
        IPaymentMethod PaymentMethod { get; }
    }

    /// <summary>
    /// Represents the SettleReturnsAndDebitsContainer service.
    /// </summary>
    [ServiceContract]
    public interface ISettleReturnsAndDebitsContainerService : IObjectContainerBusinessService<ISettleReturnsAndDebitsContainer>, IObjectContainerProcessService<ISettleReturnsAndDebitsContainer>, IObjectContainerBusinessEventService<ISettleReturnsAndDebitsContainer>
    {
        /// <summary>
        /// Gets a new CompositeObject for SettleReturnsAndDebitsContainer by Id.
        /// </summary>
        /// <param name="objectSetVersions">
        /// The ObjectSetVersions
        /// </param>
        /// <param name="linkPurchaseId">
        /// The Id.
        /// </param>
        /// <returns>
        /// A Composite Object containing a ISettleReturnsAndDebitsContainer.
        /// </returns>
        [OperationContract(Name = "GetNewCompositeObjectById(System.Collections.Generic.IEnumerable_IObjectSetVersion, System.Int32)")]
        ICompositeObject<ISettleReturnsAndDebitsContainer> GetNewCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int linkPurchaseId);
    }
}
