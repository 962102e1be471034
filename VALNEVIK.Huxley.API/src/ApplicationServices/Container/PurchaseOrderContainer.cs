/*
 * Carries the state of a purchase order through application-service steps. It extends
 * PurchaseContainer with the order entity, payment and bank settings, a freight line, receive-item
 * flags, rule descriptor sets and per-line containers. EventIdentifier, DateOccurred and IsNew
 * read from PurchaseOrder on each access, so PurchaseOrder must be set before they are used. The
 * remaining members are unchecked auto-properties.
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
  public class PurchaseOrderContainer : PurchaseContainer, IPurchaseOrderContainer, API.Events.IPublishableBusinessEventContainer
  {
    #region Properties - API Core - Events

    public LayoutType NextEventIdLayoutType { get; set; }

    public IPurchaseOrder PurchaseOrder { get; set; }

    public string EventIdentifier
    {
      get { return PurchaseOrder.EventId; }
    }

    /// <summary>
    /// Returns a fixed literal rather than a BusinessEventOfType name as the bill and receive-items
    /// containers do, so this value does not follow an enum rename.
    /// </summary>
    public string CompanyFileEventType { get { return "PurchaseOrder"; } }

    public DateTime? DateOccurred { get { return PurchaseOrder.DateOccurred; } }

    public bool? IsNew { get { return PurchaseOrder.IsNew; } }

    public int ActionId { get; set; }

    public IPurchaseOrderFreightLine NewFreightLine { get; set; }

    public ICustomer ConvertedSalesCustomerId { get; set; }

    public bool IsReceiveItemHasReversal { get; set; }

    public bool IsReceiveItemReversal { get; set; }

    public ICurrency SupplierAssingedCurrency { get; set; }

    public IEnumerable<IBusinessRuleDescriptor> PurchaseOrderRules { get; set; }

    public IEnumerable<IBusinessRuleDescriptor> CashReceiptEventLineRules { get; set; }

    public IEnumerable<IBusinessRuleDescriptor> PurchaseOrderFreightLineRules { get; set; }

    public IEnumerable<IBusinessRuleDescriptor> PurchaseOrderLineBaseRules { get; set; }

    public bool IsInEditTemplateMode { get; set; }

    public bool IsPurchaseOrderPayment { get; set; }

    public IReceiveItemEvent ReceiveItemEvent { get; set; }

    public decimal PaidToday { get; set; }

    /// <summary>
    /// Nullable, unlike PaidToday, so an unset foreign amount reads as null rather than 0.
    /// </summary>
    public decimal? PaidTodayForeign { get; set; }

    public bool IsBankAccount { get; set; }

    public int BankAccountId { get; set; }

    public int ElectronicPaymentAccountId { get; set; }

    public ComplianceRegion ComplianceRegion { get; set; }

    public string SpendMoney_AutoStatementText { get; set; }

    /// <summary>
    /// Not initialized here; it stays null until a caller assigns a list.
    /// </summary>
    public List<PurchaseOrderItemLineContainer> PurchaseOrderItemLines { get; set; }

    #endregion
  }
}
