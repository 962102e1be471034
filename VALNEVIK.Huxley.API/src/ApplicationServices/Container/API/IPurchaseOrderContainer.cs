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
	/// A purchase order container.
	/// </summary>
	public interface IPurchaseOrderContainer : IObjectContainer, IMultiLocation, IPurchaseContainer
    {
        /// <summary>
        /// Gets or sets the purchase order.
        /// </summary>
        IPurchaseOrder PurchaseOrder { get; set; }

        /// <summary>
        /// The action to which this container relates
        /// </summary>
        int ActionId { get; set; }
        
        /// <summary>
        /// A ReceiveItem
        /// </summary>
        IReceiveItemEvent ReceiveItemEvent { get; set; }

        /// <summary>
        /// The sales customer created from purchase order location
        /// </summary>
        ICustomer ConvertedSalesCustomerId { get; set; }

        /// <summary>
        /// True if this order has a reversal
        /// </summary>
        bool IsReceiveItemHasReversal { get; set; }

        /// <summary>
        /// True if this receiveItem is reversal
        /// </summary>
        bool IsReceiveItemReversal { get; set; }

        /// <summary>
        /// Supplier assinged currency id
        /// </summary>
        ICurrency SupplierAssingedCurrency { get; set; }

        /// <summary>
        ///  Indicate a current Template in edit mode
        /// </summary>
        bool IsInEditTemplateMode { get; set; }

        /// <summary>
        ///  Will be true when a PO payment is being made.
        /// </summary>
        bool IsPurchaseOrderPayment { get; set; }

        /// <summary>
        /// Amount paid today
        /// </summary>
        decimal PaidToday { get; set; }

        /// <summary>
        /// Paid today amount in foreign currency
        /// </summary>
        decimal? PaidTodayForeign { get; set; }

        /// <summary>
        /// Indicates whether the payment is made from a bank account
        /// </summary>
        bool IsBankAccount { get; set; }

        /// <summary>
        /// Id of the bank account
        /// </summary>
        int BankAccountId { get; set; }

        /// <summary>
        /// Id of the electronicpayment account
        /// </summary>
        int ElectronicPaymentAccountId { get; set; }

        /// <summary>
        /// ComplianceRegion of PV
        /// </summary>
        ComplianceRegion ComplianceRegion { get; set; }

        /// <summary>
        /// Default spend money auto statement text
        /// </summary>
        string SpendMoney_AutoStatementText { get; set; }

        /// <summary>
        /// A collection of order items to convey 
        /// </summary>
        List<PurchaseOrderItemLineContainer> PurchaseOrderItemLines { get; set; }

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
