/*
 * Declares the WCF service contract that clients use to fetch lookup data. The data covers
 * categories, activities, accounts, cards and their selling, buying and payroll details, tax
 * codes, jobs, payroll categories, locations, items and price levels, plus a few decimal balances
 * and row-version queries. Every member is an independent operation with its own explicit wire
 * name, and the contract itself imposes no call order or shared state between calls. Many record
 * kinds come as a list-returning call paired with a single-record call keyed by an int id. A
 * generic group at the top works across record kinds chosen by a SetType value.
 */
#region using

using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using System.Xml.Serialization;

#endregion

namespace VALNEVIK.Huxley.Presentation.API
{
    /// <summary>
    /// ServiceContract makes each OperationContract member below a remote operation, and
    /// implementations must also satisfy IService. WCF requires operation names to be unique within
    /// a contract and refuses to build the service or channel if two collide. When adding a method,
    /// give it a Name string that no other member uses, and keep existing Names unchanged so
    /// deployed clients still match.
    /// </summary>
    [ServiceContract]
    public interface IPresentationLookupService : IService
    {
        #region Geneirc

        /// <summary>
        /// The SetType argument selects the set to query, and the result is typed only as
        /// ILookupKey, so callers that need kind-specific fields use the typed operations below.
        /// The null default on rangeFilter exists only for C# callers compiling against this
        /// interface. It is not carried in the WCF contract, so remote clients pass the filter or
        /// null themselves.
        /// </summary>
        [OperationContract(Name = "GetAllLookups(SetType,LookupRangeFilter)")]
        IEnumerable<ILookupKey> GetAllLookups(SetType setType, LookupRangeFilter rangeFilter = null);
        
        /// <summary>
        /// The wire name differs from the C# method name by the extra word Lookup, so a client
        /// binding by operation name must use GetLatestLookupRowVersion(). The parentheses belong
        /// to the name string and are not a parameter list, so the SetType argument is still sent.
        /// </summary>
        [OperationContract(Name = "GetLatestLookupRowVersion()")]
        KeyValuePair<ulong, int> GetLatestRowVersion(SetType setType);
        
        /// <summary>
        /// The name string lists no parameters, yet the operation takes both a SetType and a
        /// maxRecordId, and both travel with the call.
        /// </summary>
        [OperationContract(Name = "GetLatestRowVersionSummary()")]
        IRowVersionSummary GetLatestRowVersionSummary(SetType setType, int maxRecordId);
        
        #endregion

        #region Category

        [OperationContract(Name = "GetCategoryLookupById(System.Int32)")]
        ICategoryLookup GetCategoryLookupById(int id);

        #endregion

        #region Activity

        [OperationContract(Name = "GetActivityLookupById(System.Int32)")]
        IActivityLookup GetActivityLookupById(int id);

        /// <summary>
        /// This returns the same IItemActivityLookup type as GetTimeBillingSaleItemLookupById, but
        /// it is a separate operation with its own wire name, so the two can be implemented and
        /// versioned independently.
        /// </summary>
        [OperationContract(Name = "GetTimeBillingSaleActivityLookupById(System.Int32)")]
        IItemActivityLookup GetTimeBillingSaleActivityLookupById(int id);

        #endregion

        #region ItemActivityLookup

        [OperationContract(Name = "GetTimeBillingSaleItemLookupById(System.Int32)")]
        IItemActivityLookup GetTimeBillingSaleItemLookupById(int id);

        /// <summary>
        /// Unlike the two by-id calls above, this takes no argument and returns a list of
        /// IItemActivityLookup.
        /// </summary>
        [OperationContract(Name = "GetItemActivityLookups()")]
        IList<IItemActivityLookup> GetItemActivityLookups();

        #endregion

        #region Account

        /// <summary>
        /// The account operations all return IAccountLookup, so one client-side type serves every
        /// account subset: all, postable, detail, filtered by sub-type, or tied to bank feeds.
        /// </summary>
        [OperationContract(Name = "GetAllAccountLookups()")]
        IList<IAccountLookup> GetAllAccountLookups();

        [OperationContract(Name = "GetPostableAccountLookups()")]
        IList<IAccountLookup> GetPostableAccountLookups();

        /// <summary>
        /// params lets a C# caller write several SubAccountType values inline or pass none, which
        /// arrives as an empty array. On the wire the argument is always a plain array, so remote
        /// clients build it themselves.
        /// </summary>
        [OperationContract(Name = "GetDetailAccountLookupsBySubAccountTypes(SubAccountType)")]
        IList<IAccountLookup> GetDetailAccountLookupsBySubAccountTypes(params SubAccountType[] subTypes);

        [OperationContract(Name = "GetDetailAccountLookupsForAssociatedBankFeeds()")]
        IList<IAccountLookup> GetDetailAccountLookupsForAssociatedBankFeeds();

        [OperationContract(Name = "GetDetailAccountLookups()")]
        IList<IAccountLookup> GetDetailAccountLookups();

        [OperationContract(Name = "GetAccountLookupById(System.Int32)")]
        IAccountLookup GetAccountLookupById(int id);

        #endregion

        #region Card

        [OperationContract(Name = "GetAllCardLookups()")]
        IList<ICardLookup> GetAllCardLookups();

        [OperationContract(Name = "GetAllCardAddressLookups()")]
        IList<ICardAddressLookup> GetAllCardAddressLookups();

        [OperationContract(Name = "GetAllCustomerSellingDetailsLookups()")]
        IList<ICustomerSellingDetailsLookup> GetAllCustomerSellingDetailsLookups();

        [OperationContract(Name = "GetAllCustomerPaymentDetailsLookups()")]
        IList<ICustomerPaymentDetailsLookup> GetAllCustomerPaymentDetailsLookups();

        [OperationContract(Name = "GetAllCustomerTermsLookups()")]
        IList<ICustomerTermsLookup> GetAllCustomerTermsLookups();

        [OperationContract(Name = "GetAllSupplierBuyingDetailsLookups()")]
        IList<ISupplierBuyingDetailsLookup> GetAllSupplierBuyingDetailsLookups();

        /// <summary>
        /// Card extras for cash payments come back as their own ICashPaymentCardExtras type, not as
        /// ICardLookup.
        /// </summary>
        [OperationContract(Name = "GetCashPaymentCardExtras()")]
        IList<ICashPaymentCardExtras> GetCashPaymentCardExtras();

        
        [OperationContract(Name = "GetCustomersWithQuotesAndOrdersLookup()")]
        IList<ICustomersWithQuotesAndOrdersLookup> GetCustomersWithQuotesAndOrdersLookup();

        /// <summary>
        /// The customer, supplier, employee, personal and employee-or-supplier operations all share
        /// the ICardLookup element type with GetAllCardLookups. They differ only in which cards the
        /// implementation returns.
        /// </summary>
        [OperationContract(Name = "GetAllCustomerLookups()")]
        IList<ICardLookup> GetAllCustomerLookups();

        /// <summary>
        /// This returns one decimal figure rather than a list, so the client receives the total and
        /// not the individual balances it is built from.
        /// </summary>
        [OperationContract(Name = "GetCustomerCardTotalBalance()")]
        decimal GetCustomerCardTotalBalance();

        [OperationContract(Name = "GetAllSupplierLookups()")]
        IList<ICardLookup> GetAllSupplierLookups();

        [OperationContract(Name = "GetAllEmployeeLookups()")]
        IList<ICardLookup> GetAllEmployeeLookups();

        [OperationContract(Name = "GetAllEmployeePayrollDetailsLookups()")]
        IList<IEmployeePayrollDetailsLookup> GetAllEmployeePayrollDetailsLookups();

        [OperationContract(Name = "GetInventoriedItemLookups()")]
        IList<IInventoriedItemLookup> GetInventoriedItemLookups();

        [OperationContract(Name = "GetAllPersonalLookups()")]
        IList<ICardLookup> GetAllPersonalLookups();

        [OperationContract(Name = "GetCardLookupById(System.Int32)")]
        ICardLookup GetCardLookupById(int id);

        /// <summary>
        /// This returns a single list of ICardLookup that can hold both employee and supplier
        /// cards, so callers cannot tell the two apart by element type.
        /// </summary>
        [OperationContract(Name = "GetAllEmployeeSupplierLookups()")]
        IList<ICardLookup> GetAllEmployeeSupplierLookups();

        #endregion

        #region TaxCode

        [OperationContract(Name = "GetAllTaxCodeLookups()")]
        IList<ITaxCodeLookup> GetAllTaxCodeLookups();

        [OperationContract(Name = "GetTaxCodeLookupById(System.Int32)")]
        ITaxCodeLookup GetTaxCodeLookupById(int id);

        #endregion

        #region Job

        [OperationContract(Name = "GetAllJobLookups()")]
        IList<IJobLookup> GetAllJobLookups();

        [OperationContract(Name = "GetDetailJobLookups()")]
        IList<IJobLookup> GetDetailJobLookups();

        [OperationContract(Name = "GetHeaderJobLookups()")]
        IList<IJobLookup> GetHeaderJobLookups();

        [OperationContract(Name = "GetJobLookupById(System.Int32)")]
        IJobLookup GetJobLookupById(int id);

        #endregion

        #region ShippingMethod

        [OperationContract(Name = "GetAllShippingMethodLookups()")]
        IList<IShippingMethodLookup> GetAllShippingMethodLookups();

        [OperationContract(Name = "GetShippingMethodLookupById(System.Int32)")]
        IShippingMethodLookup GetShippingMethodLookupById(int id);

        #endregion

        #region ReferralSource

        [OperationContract(Name = "GetAllReferralSourceLookups()")]
        IList<IReferralSourceLookup> GetAllReferralSourceLookups();

        [OperationContract(Name = "GetReferralSourceLookupById(System.Int32)")]
        IReferralSourceLookup GetReferralSourceLookupById(int id);

        #endregion

        #region Comment

        [OperationContract(Name = "GetAllCommentLookups()")]
        IList<ICommentLookup> GetAllCommentLookups();

        [OperationContract(Name = "GetCommentLookupById(System.Int32)")]
        ICommentLookup GetCommentLookupById(int id);

        #endregion

        #region PaymentMethod

        [OperationContract(Name = "GetAllPaymentMethodLookups()")]
        IList<IPaymentMethodLookup> GetAllPaymentMethodLookups();

        [OperationContract(Name = "GetPaymentMethodLookupById(System.Int32)")]
        IPaymentMethodLookup GetPaymentMethodLookupById(int id);

        #endregion

        #region Invoice

        [OperationContract(Name = "GetAllInvoiceLookups()")]
        IList<IInvoiceLookup> GetAllInvoiceLookups();

        [OperationContract(Name = "GetCustomerPOInvoiceLookups()")]
        IList<IInvoiceLookup> GetCustomerPOInvoiceLookups();

        /// <summary>
        /// This and the next operation each return a single IInvoiceLookup, but they are keyed
        /// differently: one by a sale event id, the other by a sale order id. Passing one kind of
        /// id to the other operation is not interchangeable.
        /// </summary>
        [OperationContract(Name = "GetInvoiceBySaleEventId(System.Int32)")]
        IInvoiceLookup GetInvoiceBySaleEventId(int saleEventId);

        [OperationContract(Name = "GetInvoiceBySaleOrderId(System.Int32)")]
        IInvoiceLookup GetInvoiceBySaleOrderId(int saleOrderId);

        #endregion

        #region Bill

        [OperationContract(Name = "GetAllBillLookups()")]
        IList<IBillLookup> GetAllBillLookups();

        [OperationContract(Name = "GetSupplierInvoiceBillLookups()")]
        IList<IBillLookup> GetSupplierInvoiceBillLookups();

        #endregion

        #region TaxTable

        [OperationContract(Name = "GetAllTaxTableLookups()")]
        IList<ITaxTableLookup> GetAllTaxTableLookups();

        [OperationContract(Name = "GetTaxTableLookupById(System.Int32)")]
        ITaxTableLookup GetTaxTableLookupById(int id);

        #endregion

        #region EmploymentClassification

        [OperationContract(Name = "GetAllEmploymentClassificationLookups()")]
        IList<IEmploymentClassificationLookup> GetAllEmploymentClassificationLookups();

        [OperationContract(Name = "GetEmploymentClassificationLookupById(System.Int32)")]
        IEmploymentClassificationLookup GetEmploymentClassificationLookupById(int id);

        #endregion

        #region SuperannuationFund

        [OperationContract(Name = "GetAllSuperannuationFundLookups()")]
        IList<ISuperannuationFundLookup> GetAllSuperannuationFundLookups();

        [OperationContract(Name = "GetSuperannuationFundLookupById(System.Int32)")]
        ISuperannuationFundLookup GetSuperannuationFundLookupById(int id);

        #endregion

        #region Currency

        [OperationContract(Name = "GetAllCurrencyLookups()")]
        IList<ICurrencyLookup> GetAllCurrencyLookups();

        [OperationContract(Name = "GetCurrencyLookupById(System.Int32)")]
        ICurrencyLookup GetCurrencyLookupById(int id);

        #endregion

        #region PayrollCategory

        [OperationContract(Name = "GetAllPayrollCategoriesLookups()")]
        IList<IPayrollCategoriesLookup> GetAllPayrollCategoriesLookups();

        /// <summary>
        /// All the payroll-category operations share the IPayrollCategoriesLookup element type.
        /// Each name describes which categories it returns, and callers must not assume one list
        /// contains another's results.
        /// </summary>
        [OperationContract(Name = "GetAllPayrollCategoriesExceptGroupsLookups()")]
        IList<IPayrollCategoriesLookup> GetAllPayrollCategoriesExceptGroupsLookups();

        [OperationContract(Name = "GetDeductionPayrollCategoryLookups()")]
        IList<IPayrollCategoriesLookup> GetDeductionPayrollCategoryLookups();

        [OperationContract(Name = "GetExpensePayrollCategoryLookups()")]
        IList<IPayrollCategoriesLookup> GetExpensePayrollCategoryLookups();

        [OperationContract(Name = "GetSuperannuationPayrollCategoryLookups()")]
        IList<IPayrollCategoriesLookup> GetSuperannuationPayrollCategoryLookups();

        [OperationContract(Name = "GetTaxPayrollCategoryLookups()")]
        IList<IPayrollCategoriesLookup> GetTaxPayrollCategoryLookups();

        [OperationContract(Name = "GetWagesSuperDeductionAndGroupsPayrollCategoriesLookups()")]
        IList<IPayrollCategoriesLookup> GetWagesSuperDeductionAndGroupsPayrollCategoriesLookups();

        [OperationContract(Name = "GetHourlySalaryWagesAndGroupsPayrollCategoriesLookups()")]
        IList<IPayrollCategoriesLookup> GetHourlySalaryWagesAndGroupsPayrollCategoriesLookups();

        [OperationContract(Name = "GetHourlyWagesAndGroupsPayrollCategoriesLookups()")]
        IList<IPayrollCategoriesLookup> GetHourlyWagesAndGroupsPayrollCategoriesLookups();

        /// <summary>
        /// Despite the singular Lookup in its name, this returns a list.
        /// </summary>
        [OperationContract(Name = "GetHourlyWagesPayrollCategoryLookup()")]
        IList<IPayrollCategoriesLookup> GetHourlyWagesPayrollCategoryLookup();

        /// <summary>
        /// This is keyed by an employee card id, not by a payroll category id like
        /// GetPayrollCategoryLookupById below.
        /// </summary>
        [OperationContract(Name = "GetHourlyWagesPayrollCategoryLookupByEmployeeCard(System.Int32)")]
        IList<IPayrollCategoriesLookup> GetHourlyWagesPayrollCategoryLookupByEmployeeCard(int cardId);

        [OperationContract(Name = "GetPayrollCategoryLookupById(System.Int32)")]
        IPayrollCategoriesLookup GetPayrollCategoryLookupById(int id);

        #endregion

        #region Location

        [OperationContract(Name = "GetAllLocationLookups()")]
        IList<ILocationLookup> GetAllLocationLookups();

        [OperationContract(Name = "GetLocationLookupById(System.Int32)")]
        ILocationLookup GetLocationLookupById(int id);

        #endregion

        #region CustomListValue

        [OperationContract(Name = "GetAllCustomListValueLookups()")]
        IList<ICustomListValueLookup> GetAllCustomListValueLookups();

        [OperationContract(Name = "GetCustomListValueLookupById(System.Int32)")]
        ICustomListValueLookup GetCustomListValueLookupById(int id);

        /// <summary>
        /// The list is addressed by a CustomListType together with an int index, not by a single
        /// id.
        /// </summary>
        [OperationContract(Name = "GetCustomListValueLookupsByTypeIndex(CustomListType,System.Int32)")]
        IList<ICustomListValueLookup> GetCustomListValueLookupsByTypeIndex(CustomListType listType, int index);

        /// <summary>
        /// For the same CustomListType and index pair used by GetCustomListValueLookupsByTypeIndex,
        /// this returns a single int instead of the values.
        /// </summary>
        [OperationContract(Name = "GetCustomListId(CustomListType,System.Int32)")]
        int GetCustomListId(CustomListType listType, int index);

        #endregion

        #region Items / Activities

        /// <summary>
        /// The wire name records the Boolean parameter type. The getOnlyChargeable flag is passed
        /// to the implementation to restrict the result.
        /// </summary>
        [OperationContract(Name = "GetAllActivityLookups(System.Boolean)")]
        IList<IActivityLookup> GetAllActivityLookups(bool getOnlyChargeable);

        [OperationContract(Name = "GetAllItemLookups()")]
        IList<IItemLookup> GetAllItemLookups();

        [OperationContract(Name = "GetSoldItemLookups()")]
        IList<ISoldItemLookup> GetSoldItemLookups();

        [OperationContract(Name = "GetSoldItemPriceMatrixLineLookups()")]
        IList<ISoldItemPriceMatrixLineLookup> GetSoldItemPriceMatrixLineLookups();

        [OperationContract(Name = "GetPurchasedItemLookups()")]
        IList<IPurchasedItemLookup> GetPurchasedItemLookups();

        [OperationContract(Name = "GetItemLookupById(System.Int32)")]
        IItemLookup GetItemLookupById(int id);

        #endregion

        #region Location Lookups

        /// <summary>
        /// Both location variants in this region return the same ILocationLookup element type as
        /// GetAllLocationLookups.
        /// </summary>
        [OperationContract(Name = "GetShipAndSellLocationLookups()")]
        IList<ILocationLookup> GetShipAndSellLocationLookups();

        [OperationContract(Name = "GetLocationLookupWithOnHand()")]
        IList<ILocationLookup> GetLocationLookupWithOnHand();
        #endregion

        #region User

        [OperationContract(Name = "GetAllUserLookups()")]
        IList<IUserLookup> GetAllUserLookups();

        #endregion

        #region Price Level

        [OperationContract(Name = "GetAllPriceLevelLookups()")]
        IList<IPriceLevelLookup> GetAllPriceLevelLookups();

        /// <summary>
        /// This takes no argument and returns one IPriceLevelLookup rather than a list.
        /// </summary>
        [OperationContract(Name = "GetNewPriceLevelLookup()")]
        IPriceLevelLookup GetNewPriceLevelLookup();
        #endregion               

        #region PurchaseOrderLookups
        /// <summary>
        /// The balance due is returned as a decimal keyed by a purchase event id. The next
        /// operation does the same from a purchase order id, and the two ids are separate
        /// parameters of separate operations.
        /// </summary>
        [OperationContract(Name = "GetPurchaseEventBalanceDue(System.Int32)")]
        decimal GetPurchaseEventBalanceDue(int purchaseEventId);
        [OperationContract(Name = "GetPurchaseOrderBalanceDue(System.Int32)")]
        decimal GetPurchaseOrderBalanceDue(int purchaseOrderId);
        #endregion

        #region ItemLocationInventoryReportLookup

        /// <summary>
        /// This returns one IItemLocationInventoryLookup list spanning items and locations, not a
        /// per-item call.
        /// </summary>
        [OperationContract(Name = "GetItemInventoryPerLocation()")]
        IList<IItemLocationInventoryLookup> GetItemInventoryPerLocation();

        #endregion

        #region LookupKey & AdvancedSearchLookup

        /// <summary>
        /// This returns the same base ILookupKey type as GetAllLookups, but it takes no SetType or
        /// range filter.
        /// </summary>
        [OperationContract(Name = "GetAllItemLookupKeys()")]
        IList<ILookupKey> GetAllItemLookupKeys();
        #endregion

        #region Location

        /// <summary>
        /// This is a second region named Location. It returns ILocationDetailLookup, a different
        /// element type from ILocationLookup in the earlier Location regions.
        /// </summary>
        [OperationContract(Name = "GetAllLocationDetailLookups()")]
        IList<ILocationDetailLookup> GetAllLocationDetailLookups();
        #endregion
    }
}
