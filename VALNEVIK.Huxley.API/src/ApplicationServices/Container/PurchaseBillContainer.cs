/*
 * Carries the state of a purchase bill between application-service steps as one serializable
 * object, adding bill settings, payment fields, line containers and rule descriptor sets to the
 * supplier and numbering data inherited from PurchaseContainer. Its event identity members store
 * no values of their own. EventIdentifier, DateOccurred and IsNew read straight through to
 * PurchaseEvent, so that property must be assigned before any of them is read, or a
 * NullReferenceException follows. Every other member is a plain auto-property with no validation,
 * so keeping them consistent is left to the code that fills the container.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container
{
  [Serializable]
  public class PurchaseBillContainer : PurchaseContainer, IPurchaseBillContainer, API.Events.IPublishableBusinessEventContainer
  {
    #region Properties - API

    public IPurchaseEvent PurchaseEvent { get; set; }

    public string EventIdentifier
    {
      get { return PurchaseEvent.EventId; }
    }

    /// <summary>
    /// Built from the enum member's name, so renaming BusinessEventOfType.Purchase changes the
    /// string this container reports.
    /// </summary>
    public string CompanyFileEventType { get { return BusinessEventOfType.Purchase.ToString(); } }

    public DateTime? DateOccurred { get { return PurchaseEvent.DateOccurred; } }

    public bool? IsNew { get { return PurchaseEvent.IsNew; } }

    public bool IsInEditTemplateMode { get; set; }

    public bool IsCalledFromApi { get; set; }

    public int ActionId { get; set; }

    public int BankAccountId { get; set; }

    public int ElectronicPaymentsAccountId { get; set; }

    public bool IsBankAccount { get; set; }

    public IPurchaseOrder ConvertedFromOrder { get; set; }

    public ComplianceRegion ComplianceRegion { get; set; }

    public bool IsTaxInclusive { get; set; }

    /// <summary>
    /// No initializer creates this list, so it stays null until assigned and callers must create it
    /// before adding lines.
    /// </summary>
    public List<PurchaseEventItemLineContainer> PurchaseEventItemLines { get; set; }

    public bool IsReversal { get; set; }

    /// <summary>
    /// PaidToday is a non-nullable decimal and defaults to 0, while PaidTodayForeign stays null
    /// until set, so an unset foreign amount can be told apart from a zero one.
    /// </summary>
    public decimal PaidToday { get; set; }

    public decimal? PaidTodayForeign { get; set; }

    public string SpendMoneyAutoStatementText { get; set; }

    public IPurchaseQuote ConvertedFromQuote { get; set; }

    public IPurchaseEventFreightLine NewFreightLine { get; set; }

    public ICardLookup CreateFromCard { get; set; }

    public List<IItem> LineItems { get; set; }

    public IReceiveItemEvent ReceiveItemEvent { get; set; }

    public ICurrency SupplierAssingedCurrency { get; set; }

    public bool HasBackOrderLink { get; set; }

    public bool IsFinanciallyEditable { get; set; }

    public IEnumerable<IBusinessRuleDescriptor> PurchaseEventRules { get; set; }

    public IEnumerable<IBusinessRuleDescriptor> CashReceiptEventRules { get; set; }

    public IEnumerable<IBusinessRuleDescriptor> PurchaseEventFreightLineRules { get; set; }

    public IEnumerable<IBusinessRuleDescriptor> PurchaseEventLineBaseRules { get; set; }

    public bool IsReconciled { get; set; }

    public bool UpdateTemplateOnSave { get; set; }    

    public string OcrAbn { get; set; }	

    public decimal? TotalPaymentTowardsOrderInLocal { get; set; }

    public decimal? MigratedGainLoss { get; set; }

    public decimal? DiscountLinesTotal { get; set; }    

    #region eInvoice - not use for OCR

    public ILinkedDocument LinkedDocument { get; set; }

    public ILinkedDocument LastLinkedDocument { get; set; }

    public IDocument[] LinkedDocuments { get; set; }

    public bool DidLinkDocument { get; set; }
    #endregion



    #endregion
  }
}
