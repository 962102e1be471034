using VALNEVIK.Huxley.ApplicationServices.ResetParameters.API;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// A receive items container
    /// </summary>
    public interface IReceiveItemsContainer : IObjectContainer, IMultiLocation, IPurchaseContainer
    {
        /// <summary>
        /// Gets or sets the purchase order.
        /// </summary>
        IPurchaseOrder PurchaseOrder { get; set; }

        /// <summary>
        /// Gets or sets the save purchase order receive item.
        /// </summary>
        SavePurchaseOrderReceiveItem SavePurchaseOrderReceiveItem { get; set; }

        /// <summary>
        ///  Indicates whether or not the current tax code is tax-inclusive.Determining how tax amounts should be displayed.
        /// </summary>
        bool IsTaxInclusive { get; set; }

        /// <summary>
        /// A collection of receive item lines to convey 
        /// </summary>
        List<PurchaseOrderReceiveItemLineContainer> PurchaseOrderReceiveItems { get; set; }

        /// <summary>
        /// Gets or sets the product code.
        /// </summary>
        ProductCode ProductCode { get; set; }

        /// <summary>
        /// Gets or sets the card name.
        /// </summary>
        string CardName { get; set; }

        /// <summary>
        /// ComplianceRegion of PV
        /// </summary>
        ComplianceRegion ComplianceRegion { get; set; }

        /// <summary>
        /// A number => the amount to be paid
        /// </summary>
        decimal PaidToday { get; set; }

        /// <summary>
        /// A number => the amount of foreign to be paid
        /// </summary>
        decimal PaidTodayForeign { get; set; }

        /// <summary>
        /// A bool which indicates whether we should conect to bank or electronic account
        /// </summary>
        bool IsBankAccount { get; set; }

        /// <summary>
        /// Id of the electronic payment account
        /// </summary>
        int ElectronicPaymentAccountId { get; set; }

        /// <summary>
        /// Id of the bankaccount
        /// </summary>
        int BankAccountId { get; set; }

        /// <summary>
        /// Default spend auto statement text
        /// </summary>
        string SpendMoney_AutoStatementText { get; set; }

        /// <summary>
        /// A ReceiveItem
        /// </summary>
        IReceiveItemEvent ReceiveItemEvent { get; set; }

        /// <summary>
        /// A freight line container
        /// </summary>
        IPurchaseOrderFreightLine NewFreightLine { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance has non inventoried item.
        /// </summary>
        bool HasNonInventoriedItem { get; set; }

        /// <summary>
        /// specify which bank account to create spend money
        /// </summary>
        IAccountLookup BankAccount { get; set; }

        /// <summary>
        /// specify which electronic payment account to create spend money
        /// </summary>
        IAccountLookup ElectronicPaymentAccount { get; set; }

        /// <summary>
        /// specify which currency should be used for the spend money
        /// </summary>
        ICurrencyLookup SupplierAssignedCurrencyLookup { get; set; }

        /// <summary>
        /// Supplier assinged currency id
        /// </summary>
        ICurrency SupplierAssingedCurrency { get; set; }

        /// <summary>
        /// Gets or sets the Inventory and non inventory items.
        /// </summary>
        IEnumerable<IItem> LineItems { get; set; }

        /// <summary>
        /// Gets or sets the line of the items to be received.
        /// </summary>
        List<IReceiveItemEventLine> NewReceiveItemLines { get; set; }

        /// <summary>
        /// Contains those business rules applicable for the Purchase Order event
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> PurchaseOrderRules { get; set; }

        /// <summary>
        /// Contains those business rules applicable for the Cash Receipt Events Lines
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> CashReceiptEventLineRules { get; set; }

        /// <summary>
        /// Contains those business rules applicable for the Purchase Order Freight Lines
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> PurchaseOrderFreightLineRules { get; set; }

        /// <summary>
        /// Contains those business rules applicable for the Purchase Order Lines
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> PurchaseOrderLineBaseRules { get; set; }
    }
}
