/*
 * Carries the state of a receive-items transaction against a purchase order. On top of
 * PurchaseContainer it combines the order, the receive-item event, save settings, per-line receive
 * containers, payment and bank account data, currency and rule descriptor sets. Its event identity
 * comes from ReceiveItemEvent, not from PurchaseOrder, so ReceiveItemEvent must be set before
 * EventIdentifier, DateOccurred or IsNew is read. All members are unchecked auto-properties.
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
  public class ReceiveItemsContainer : PurchaseContainer, IReceiveItemsContainer, API.Events.IPublishableBusinessEventContainer
  {
    #region Properties - API

    public IPurchaseOrder PurchaseOrder { get; set; }

    public SavePurchaseOrderReceiveItem SavePurchaseOrderReceiveItem { get; set; }

    public string EventIdentifier
    {
      get { return ReceiveItemEvent.EventId; }
    }

    /// <summary>
    /// Taken from the enum member's name, so renaming BusinessEventOfType.ReceiveItem changes the
    /// reported type.
    /// </summary>
    public string CompanyFileEventType { get { return BusinessEventOfType.ReceiveItem.ToString(); } }

    public DateTime? DateOccurred { get { return ReceiveItemEvent.DateOccurred; } }

    public bool? IsNew { get { return ReceiveItemEvent.IsNew; } }


    public bool IsTaxInclusive { get; set; }

    public List<PurchaseOrderReceiveItemLineContainer> PurchaseOrderReceiveItems { get; set; }

    public ProductCode ProductCode { get; set; }

    public string CardName { get; set; }

    public ComplianceRegion ComplianceRegion { get; set; }

    public decimal PaidToday { get; set; }

    /// <summary>
    /// Non-nullable here, unlike the foreign paid amount in the other purchase containers, so an
    /// unset value reads as 0 rather than null.
    /// </summary>
    public decimal PaidTodayForeign { get; set; }

    public bool IsBankAccount { get; set; }

    public int ElectronicPaymentAccountId { get; set; }

    public int BankAccountId { get; set; }

    public string SpendMoney_AutoStatementText { get; set; }

    public IReceiveItemEvent ReceiveItemEvent { get; set; }

    public IPurchaseOrderFreightLine NewFreightLine { get; set; }

    public bool HasNonInventoriedItem { get; set; }

    public IAccountLookup BankAccount { get; set; }

    public IAccountLookup ElectronicPaymentAccount { get; set; }

    /// <summary>
    /// A currency lookup and a full currency are held as separate properties, so setting one does
    /// not set the other.
    /// </summary>
    public ICurrencyLookup SupplierAssignedCurrencyLookup { get; set; }

    public ICurrency SupplierAssingedCurrency { get; set; }

    public IEnumerable<IItem> LineItems { get; set; }

    public List<IReceiveItemEventLine> NewReceiveItemLines { get; set; }

    public IEnumerable<IBusinessRuleDescriptor> PurchaseOrderRules { get; set; }

    public IEnumerable<IBusinessRuleDescriptor> CashReceiptEventLineRules { get; set; }

    public IEnumerable<IBusinessRuleDescriptor> PurchaseOrderFreightLineRules { get; set; }

    public IEnumerable<IBusinessRuleDescriptor> PurchaseOrderLineBaseRules { get; set; }

    #endregion
  }
}
