/*
 * Carries the state of a cash receipt through application-service steps, with the receipt entity,
 * payment details, template and reconciliation flags, account balance, line jobs and reset
 * parameters. It derives from no base container, so it declares its own NextEventId and
 * ResetParameters. Payment methods are the one member with behavior: they sit in a private list
 * that is replaced as a whole through ResetPaymentMethods.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.ApplicationServices.ResetParameters.API;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.ApplicationServices.Container
{
  [Serializable]
  public class ReceiveMoneyContainer : IReceiveMoneyContainer, API.Events.IPublishableBusinessEventContainer
  {
    #region Properties - API

    public ICashReceiptEvent CashReceiptEvent { get; set; }

    public IPaymentDetails PaymentDetails { get; set; }

    public bool UpdatePaymentDetails { get; set; }

    public bool IsInEditTemplateMode { get; set; }

    public bool IsReadyForReconciliation { get; set; }

    public CardType CashReceiptCardType { get; set; }

    public string NextEventId { get; set; }

    public ICreateFromTemplateAction CreateFromTemplateAction { get; set; }

    public bool? IsFinanciallyEditable { get; set; }

    public bool? IsJournalTransactionWithReconciledLine { get; set; }

    public bool? IsApprovedMatchTransaction { get; set; }

    public IAccountBalance AccountBalance { get; set; }

    private readonly List<IPaymentMethod> _paymentMethods = new List<IPaymentMethod>();
    /// <summary>
    /// Returns the backing list itself, not a copy, so callers see later resets as they happen.
    /// </summary>
    public IEnumerable<IPaymentMethod> AllPaymentMethods
    {
      get
      {
        return this._paymentMethods;
      }
    }

    /// <summary>
    /// Clears before adding, so the list ends up holding exactly the new items. Passing
    /// AllPaymentMethods itself therefore leaves the list empty, and a null argument makes AddRange
    /// throw after the old items are already gone.
    /// </summary>
    public void ResetPaymentMethods(IEnumerable<IPaymentMethod> list)
    {
      this._paymentMethods.Clear();
      this._paymentMethods.AddRange(list);
    }

    public int ActionId { get; set; }

    public IEnumerable<IJob> LineJobs { get; set; }

    public IReceiveMoneyResetParameters ResetParameters { get; set; }

    public bool UpdateTemplateOnSave { get; set; }

    public string EventIdentifier
    {
      get { return this.CashReceiptEvent.EventId; }
    }
    public string CompanyFileEventType { get { return BusinessEventOfType.CashReceipt.ToString(); } }

    public DateTime? DateOccurred { get { return this.CashReceiptEvent.DateOccurred; } }

    public bool? IsNew { get { return this.CashReceiptEvent.IsNew; } }

    #endregion
  }
}
