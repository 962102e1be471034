namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
  using System.Collections.Generic;
  using System.ServiceModel;
  using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.API.Core.Validation;
  using VALNEVIK.Huxley.API.Entities;
  using VALNEVIK.Huxley.API.Entities.Lines;
  using VALNEVIK.Huxley.API.ObjectStateHashing;
  using VALNEVIK.Huxley.API.Services.Core;
  using VALNEVIK.Huxley.API.ValueObjects;
  using VALNEVIK.Huxley.ApplicationServices.ResetParameters.API;
  using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
  using IService = VALNEVIK.Huxley.API.Services.Core.IService;

  /// <summary>
  /// Persists and retrieves receive money IAggregateRoot objects.
  /// </summary>
  [ServiceContract]
  public interface IReceiveMoneyContainerService :
    IObjectContainerBusinessService<IReceiveMoneyContainer>,
    IObjectContainerProcessService<IReceiveMoneyContainer>,
    IObjectContainerBusinessEventService<IReceiveMoneyContainer>,
    IService
  {
    /// <summary>
    /// Processes the container.
    /// This can throw a ValidationFailedException.
    /// </summary>
    /// <param name="container">The container.</param>
    /// <param name="updatedId">The id of the saved event.</param>
    /// <param name="eventId">The event id of the saved event.</param>
    [OperationContract(Name = "ProcessContainer(IReceiveMoneyContainer,out_nullable_int,out_string)")]
    void ProcessContainer(IReceiveMoneyContainer container, out int? updatedId, out string eventId);

    /// <summary>
    /// Processes the container and returns a rebuilt container.
    /// </summary>
    /// <param name="container">The container.</param>
    /// <param name="objectSetVersions">The object set versions.</param>
    /// <param name="updatedId">The id of the saved event.</param>
    /// <param name="eventId">The event id of the saved event.</param>
    /// <returns>The rebuilt container.</returns>
    [OperationContract(Name = "ProcessContainerWithReset(IReceiveMoneyContainer,IEnumerable_IObjectSetVersion,out_nullable_int,out_string)")]
    ICompositeObject<IReceiveMoneyContainer> ProcessContainerWithReset(IReceiveMoneyContainer container, IEnumerable<IObjectSetVersion> objectSetVersions, out int? updatedId, out string eventId);

    /// <summary>
    /// Processes the container and returns the validation results.
    /// </summary>
    /// <param name="container">The container.</param>
    /// <param name="results">The validation results.</param>
    /// <param name="updatedId">The id of the saved event.</param>
    /// <param name="eventId">The event id of the saved event.</param>
    /// <returns>True if its successful.</returns>
    [OperationContract(Name = "ProcessContainer(IReceiveMoneyContainer,IEnumerable_IValidationResult,out_nullable_int,out_string)")]
    bool ProcessContainer(IReceiveMoneyContainer container, out IEnumerable<IValidationResult> results, out int? updatedId, out string eventId);

    /// <summary>
    /// Processes the container, returns the validation results and a rebuilt container.
    /// </summary>
    /// <param name="container">The container.</param>
    /// <param name="objectSetVersions">The object set versions.</param>
    /// <param name="results">The validation results.</param>
    /// <param name="updatedId">The id of the saved event.</param>
    /// <param name="eventId">The event id of the saved event.</param>
    /// <returns>The rebuilt container.</returns>
    [OperationContract(Name = "ProcessContainerWithReset(IReceiveMoneyContainer,IEnumerable_IObjectSetVersion,IEnumerable_IValidationResult,out_nullable_int,out_string)")]
    ICompositeObject<IReceiveMoneyContainer> ProcessContainerWithReset(IReceiveMoneyContainer container, IEnumerable<IObjectSetVersion> objectSetVersions, out IEnumerable<IValidationResult> results, out int? updatedId, out string eventId);

    /// <summary>
    /// Gets the container for the given action id.
    /// </summary>
    /// <param name="objectSetVersions">The object set versions.</param>
    /// <param name="actionId">The id of the ActionStart event that should be used.</param>
    /// <returns>An instance of the container.</returns>
    [OperationContract(Name = "GetCompositeObjectFromByActionId(IEnumerable_IObjectSetVersion,int)")]
    ICompositeObject<IReceiveMoneyContainer> GetCompositeObjectFromByActionId(IEnumerable<IObjectSetVersion> objectSetVersions, int actionId);

    /// <summary>
    /// Gets a new container.
    /// </summary>
    /// <param name="objectSetVersions">The object set versions.</param>
    /// <param name="lastUsedAccountId">The last used account id.</param>
    /// <returns>An instance of the container.</returns>
    [OperationContract(Name = "GetCompositeObjectNewContainer(IEnumerable_IObjectSetVersion,int?)")]
    ICompositeObject<IReceiveMoneyContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions, int? lastUsedAccountId);

    /// <summary>
    /// Gets a new container built from the reset parameters.
    /// </summary>
    /// <param name="objectSetVersions">The object set versions.</param>
    /// <param name="resetParameters">The reset parameters.</param>
    /// <returns>An instance of the container.</returns>
    [OperationContract(Name = "GetCompositeObjectNewContainer(IEnumerable_IObjectSetVersion,IReceiveMoneyResetParameters)")]
    ICompositeObject<IReceiveMoneyContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IReceiveMoneyResetParameters resetParameters);
  }

  /// <summary>
  /// Maintains all the information required for receiving a payment.
  /// </summary>
  public interface IReceivePaymentContainer : IObjectContainer
  {
    /// <summary>
    /// Gets or sets the receive payment event associated with this container.
    /// </summary>
    IReceivePaymentEvent ReceivePayment { get; set; }

    /// <summary>
    /// Gets or sets the finance charge.
    /// </summary>
    [IDontHaveState]
    ISaleEvent financeCharge { get; set; }

    /// <summary>
    /// Gets or sets the surcharge.
    /// </summary>
    [IDontHaveState]
    ICashReceiptEvent Surcharge { get; set; }

    /// <summary>
    /// Gets or sets the merchant expense.
    /// </summary>
    [IDontHaveState]
    ICashPaymentEvent MerchantExpense { get; set; }

    /// <summary>
    /// Gets or sets the sale discounts.
    /// </summary>
    [IDontHaveState]
    Dictionary<ISaleEvent, KeyValuePair<int, bool>> SaleDiscount { get; set; }

    /// <summary>
    /// Gets or sets the screen that created the business event.
    /// </summary>
    [IDontHaveState]
    string BUSINESSEVENTPROPERTY_CREATEDBYSCREEN { get; set; }

    /// <summary>
    /// Gets or sets whether the screen was tax inclusive.
    /// </summary>
    [IDontHaveState]
    string BUSINESSEVENTPROPERTY_ISTAXINCLUSIVEONSCREEN { get; set; }

    /// <summary>
    /// Gets or sets the card name.
    /// </summary>
    [IDontHaveState]
    string CardName { get; set; }

    /// <summary>
    /// Gets or sets the settle memo text.
    /// </summary>
    [IDontHaveState]
    string SettleMemoText { get; set; }

    /// <summary>
    /// Gets or sets the settle returns and credits window id.
    /// </summary>
    [IDontHaveState]
    int SettleReturnsandCreditsWindowID { get; set; }

    /// <summary>
    /// Gets or sets the list of settle sale return events.
    /// </summary>
    [IDontHaveState]
    IEnumerable<ISettleSaleReturnEvent> SettleSaleReturnEventList { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether this is an apply to sale.
    /// </summary>
    [IDontHaveState]
    bool IsApplyToSale { get; set; }

    /// <summary>
    /// Gets a value indicating whether this instance is financially editable.
    /// </summary>
    [IDontHaveState]
    bool IsFinanciallyEditable { get; }

    /// <summary>
    /// Gets a value indicating whether this instance is financially deletable.
    /// </summary>
    [IDontHaveState]
    bool IsFinanciallyDeletable { get; }

    /// <summary>
    /// Gets the ids of the unpurged transactions.
    /// </summary>
    [IDontHaveState]
    int[] UnPurgeTransactionIds { get; }

    /// <summary>
    /// Gets or sets the new finance charge line.
    /// </summary>
    [IDontHaveState]
    IReceivePaymentToSaleEventLine NewFinanceChargeLine { get; set; }

    /// <summary>
    /// Gets or sets the next event id.
    /// </summary>
    [IDontHaveState]
    string NextEventId { get; set; }

    /// <summary>
    /// Gets or sets the new payment details.
    /// </summary>
    [IDontHaveState]
    IPaymentDetails NewPaymentDetails { get; set; }

    /// <summary>
    /// Gets or sets the account balance.
    /// </summary>
    /// <value>The account balance.</value>
    [IDontHaveState]
    IAccountBalance AccountBalance { get; set; }

    /// <summary>
    /// Gets or sets the card sale summary.
    /// </summary>
    [IDontHaveState]
    ICardSaleSummary CardSaleSummary { get; set; }

    /// <summary>
    /// Gets or sets the new sale event.
    /// </summary>
    [IDontHaveState]
    ISaleEvent NewSaleEvent { get; set; }

    /// <summary>
    /// Gets or sets the new sale event line.
    /// </summary>
    [IDontHaveState]
    ISaleEventLine NewSaleEventLine { get; set; }

    /// <summary>
    /// Gets a value indicating whether this instance is linked to a converted deposit.
    /// </summary>
    [IDontHaveState]
    bool? IsLinkedToConvertedDeposit { get; }

    /// <summary>
    /// Gets a value indicating whether the business event is reconciled.
    /// </summary>
    [IDontHaveState]
    bool? IsBusinessEventReconciled { get; }

    /// <summary>
    /// Gets a value indicating whether this is an approved match transaction.
    /// </summary>
    [IDontHaveState]
    bool? IsApprovedMatchTransaction { get; }

    /// <summary>
    /// Gets or sets the discount summaries of the sale events.
    /// </summary>
    [IDontHaveState]
    Dictionary<int, ISaleDiscountSummary> SaleEventDiscountSummaries { get; set; }

    /// <summary>
    /// Gets or sets the discount summaries of the sale orders.
    /// </summary>
    [IDontHaveState]
    Dictionary<int, ISaleDiscountSummary> SaleOrderDiscountSummaries { get; set; }
  }

  /// <summary>
  /// The container result that is used when calling ProcessContainer
  /// </summary>
  public interface IReceivePaymentContainerResult
  {
    /// <summary>
    /// Gets the list of sale events to print.
    /// </summary>
    /// <value>The list of sale events to print.</value>
    IEnumerable<int> ListOfSaleEventToPrint { get; }

    /// <summary>
    /// Gets the cash receipt event id.
    /// </summary>
    /// <value>The cash receipt event id.</value>
    int? SavedReceivePaymentId { get; }

    /// <summary>
    /// Gets the surcharge cash receipt event id.
    /// </summary>
    /// <value>The surcharge cash receipt event id.</value>
    int? SurchargeCashReceiptEventId { get; }

    /// <summary>
    /// Gets the merchant expense event id.
    /// </summary>
    /// <value>The merchant expense event id.</value>
    int? MerchantExpenseEventId { get; }

    /// <summary>
    /// Gets the event id of the last core financial event
    /// saved - that is the cash receipt, not the sales.
    /// </summary>
    /// <value>The id of the event saved.</value>
    string SavedReceivePaymentEventId { get; }
  }

  /// <summary>
  /// The container result that is used when calling ProcessContainer
  /// </summary>
  public interface IReceivePaymentContainerResultWithValidation
  {
    /// <summary>
    /// Gets the list of validation results from the result.
    /// </summary>
    /// <value>The list of validation results.</value>
    IEnumerable<IValidationResult> ValidationResults { get; }

    /// <summary>
    /// Gets the list of sale events to print.
    /// </summary>
    /// <value>The list of sale events to print.</value>
    IEnumerable<int> ListOfSaleEventToPrint { get; }

    /// <summary>
    /// Gets the cash receipt event id.
    /// </summary>
    /// <value>The cash receipt event id.</value>
    int? SavedReceivePaymentId { get; }

    /// <summary>
    /// Gets the surcharge cash receipt event id.
    /// </summary>
    /// <value>The surcharge cash receipt event id.</value>
    int? SurchargeCashReceiptEventId { get; }

    /// <summary>
    /// Gets the merchant expense event id.
    /// </summary>
    /// <value>The merchant expense event id.</value>
    int? MerchantExpenseEventId { get; }

    /// <summary>
    /// Gets the event id of the last core financial event
    /// saved - that is the cash receipt, not the sales.
    /// </summary>
    /// <value>The id of the event saved.</value>
    string SavedReceivePaymentEventId { get; }
  }

  /// <summary>
  /// Persists and retrieves cash receipt IAggregateRoot objects.
  /// </summary>
  [ServiceContract]
  public interface IReceivePaymentContainerService :
    IObjectContainerBusinessService<IReceivePaymentContainer>,
    IObjectContainerProcessService<IReceivePaymentContainer>,
    IObjectContainerBusinessEventService<IReceivePaymentContainer>,
    IService
  {
    /// <summary>
    /// Processes the container in Cash Receipt container mode.
    /// Only Financial Validation is done.
    /// This can throw a ValidationFailedException.
    /// </summary>
    /// <param name="container">The container.</param>
    /// <param name="result">The result.</param>
    /// <returns>True if its successful.</returns>
    [OperationContract(Name = "ProcessContainerRecPayment(IReceivePaymentContainer,IReceivePaymentContainerResultWithValidation)")]
    bool ProcessContainerRecPayment(IReceivePaymentContainer container, out IReceivePaymentContainerResultWithValidation result);

    /// <summary>
    /// Processes the container in Cash Receipt container mode.
    /// Only Financial Validation is done.
    /// This can throw a ValidationFailedException.
    /// </summary>
    /// <param name="container">The container.</param>
    /// <param name="result">The result.</param>
    [OperationContract(Name = "ProcessContainerRecPayment(IReceivePaymentContainer,IReceivePaymentContainerResult)")]
    void ProcessContainerRecPayment(IReceivePaymentContainer container, out IReceivePaymentContainerResult result);

    /// <summary>
    /// Processes the container in Apply To Sale container mode.
    /// This can throw a ValidationFailedException.
    /// </summary>
    /// <param name="container">The container to be saved, deleted, or validated.</param>
    /// <returns>returns true if there are extra warning messages that need to be shown.</returns>
    [OperationContract(Name = "ProcessContainerApplyToSale(IReceivePaymentContainer,System.IEnumerable,IReceivePaymentContainer)")]
    bool ProcessContainerApplyToSale(IReceivePaymentContainer container, out IEnumerable<IValidationResult> results);

    /// <summary>
    /// Processes the container in Apply To Sale container mode.
    /// This can throw a ValidationFailedException.
    /// </summary>
    /// <param name="container">The container to be saved, deleted, or validated.</param>
    [OperationContract(Name = "ProcessContainerApplyToSale(IReceivePaymentContainer)")]
    void ProcessContainerApplyToSale(IReceivePaymentContainer container);

    /// <summary>
    /// Gets a new instance of the ReceivePaymentContainer in SpectrumCard mode.
    /// </summary>
    /// <param name="objectSetVersions">The object set versions.</param>
    /// <param name="saleId">Sale id.</param>
    /// <returns>An instance of a ReceivePaymentContainer object.</returns>
    [OperationContract(Name = "GetNewContainerObjectForCard(IEnumerable_IObjectSetVersion,int)")]
    ICompositeObject<IReceivePaymentContainer> GetNewContainerObjectForCard(IEnumerable<IObjectSetVersion> objectSetVersions, int saleId);
  }
}
