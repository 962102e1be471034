namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
  using System;
  using System.Collections.Generic;
  using System.ServiceModel;
  using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.API.Core.Validation;
  using VALNEVIK.Huxley.API.Entities;
  using VALNEVIK.Huxley.API.Services.Core;
  using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

  /// <summary>
  /// This interface represents the multi-line instance.
  /// </summary>
  public interface IReconcileAccountsContainer : IObjectContainer
  {
    /// <summary>
    /// Gets the Account Object.
    /// </summary>
    IAccount Account { get; }

    /// <summary>
    /// Gets the total amount of line selected
    /// </summary>
    decimal ReconcileTotal { get; }

    /// <summary>
    /// Gets the present account balance.
    /// </summary>
    IAccountBalance AccountBalance { get; }

    /// <summary>
    /// Gets the bank statement date.
    /// </summary>
    /// <value>The bank statement date.</value>
    DateTime? BankStatementDate { get; }

    /// <summary>
    /// Gets or sets a value indicating whether this instance is delta list refresh.
    /// </summary>
    /// <value>
    /// <c>true</c> if this instance is delta list refresh; otherwise, <c>false</c>.
    /// </value>
    bool IsDeltaListRefresh { get; set; }

    /// <summary>
    /// Gets or sets a list of Transaction journal line reconcile summary list.
    /// </summary>
    IList<IReconcileTransactionJournalLineSummary> ReconcileAccountSummaryList { get; set; }
  }

  /// <summary>
  /// This interface represents the multi-line service instance.
  /// </summary>
  [ServiceContract]
  public interface IReconcileAccountsContainerService :
    IObjectContainerBusinessService<IReconcileAccountsContainer>,
    IObjectContainerProcessService<IReconcileAccountsContainer>,
    IService
  {
    /// <summary>
    /// This is the container for the Reconcile screen on Ume.
    /// </summary>   
    /// <param name="objectSetVersions">The versions of the files we are interested in.</param>
    /// <param name="uiFilter">The filter to be used to determine what transactions should be listed.</param>
    /// <returns>The container for the Reconcile screen.</returns>
    [OperationContract(Name = "GetReconcileAccountContainerObject(IEnumerable_IObjectSetVersion,IReconcileAccountsFilter_uiFilter)")]
    ICompositeObject<IReconcileAccountsContainer> GetReconcileAccountsContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions, IReconcileAccountsFilter uiFilter);

    /// <summary>
    /// Reconciles the Ids passed in
    /// </summary>    
    /// <param name="journalLine">Transaction journal line.</param>
    /// <param name="statementDate">The reconciliation date.</param>
    /// <returns>A bool value for success or failure.</returns>
    [OperationContract(Name = "Reconcile(IEnumerable_IReconcileTransactionJournalLineSummary,nullable_DateTime)")]
    bool Reconcile(IEnumerable<IReconcileTransactionJournalLineSummary> journalLine, DateTime? statementDate);

    /// <summary>
    /// Reconcile the Process container method for the reconcile multiple transaction journals.
    /// </summary>    
    /// <param name="journalLine">Transaction journal line.</param>
    /// <param name="statementDate">The reconciliation date.</param>
    /// <param name="results">An enumerable of the validation results.</param>
    /// <param name="ignoreWarnings">The ignore warnings boolean.</param>
    /// <returns>A bool value for success or failure.</returns>
    [OperationContract(Name = "Reconcile(IEnumerable_IReconcileTransactionJournalLineSummary,nullable_DateTime,IEnumerable_IValidationResult,bool)")]
    bool Reconcile(IEnumerable<IReconcileTransactionJournalLineSummary> journalLine, DateTime? statementDate, out IEnumerable<IValidationResult> results, bool ignoreWarnings);

    /// <summary>
    /// Reconciles an Empty Account.
    /// </summary>
    /// <param name="id">The of the account.</param>
    /// <param name="statementDate">The reconciliation date.</param>
    /// <returns>A bool value representing Success or Failure.</returns>
    [OperationContract(Name = "ReconcileEmptyAccount(int,nullable_DateTime)")]
    bool ReconcileEmptyAccount(int id, DateTime? statementDate);
    
    /// <summary>
    /// Unreconcile transactions
    /// </summary>
    /// <param name="id">The of the account.</param>
    /// <param name="statementDate">The reconciliation date.</param>
    /// <returns>Returns a boolean value representing success or failure.</returns>
    [OperationContract(Name = "UndoReconciliation(int,nullable_DateTime)")]
    bool UndoReconciliation(int id, DateTime? statementDate);
  }
}
