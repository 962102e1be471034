namespace VALNEVIK.Huxley.UI.Resources {
    public partial class Languages {
        
        public static string ObjectProperty_UIPaymentSummaryProviderDetails_StreetAddress1 {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPaymentSummaryProviderDetails_StreetAddress1", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPaymentSummaryProviderDetails_StreetCity {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPaymentSummaryProviderDetails_StreetCity", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPaymentSummaryProviderDetails_StreetCountry {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPaymentSummaryProviderDetails_StreetCountry", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPaymentSummaryProviderDetails_StreetPostcode {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPaymentSummaryProviderDetails_StreetPostcode", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPaymentSummaryProviderDetails_StreetState {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPaymentSummaryProviderDetails_StreetState", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPayRefundEvent_EventId {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPayRefundEvent_EventId", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPayrollCategory_Description {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPayrollCategory_Description", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPayrollCategoryBase_Description {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPayrollCategoryBase_Description", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPayrollSettings_HoursInWorkWeek {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPayrollSettings_HoursInWorkWeek", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPayrollSettings_WithholdingPayerNumber {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPayrollSettings_WithholdingPayerNumber", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPayRun_StandardPayPeriod {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPayRun_StandardPayPeriod", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPayRunAdvancedFilter_CustomList1Filter {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPayRunAdvancedFilter_CustomList1Filter", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPayRunAdvancedFilter_CustomList2Filter {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPayRunAdvancedFilter_CustomList2Filter", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPayRunAdvancedFilter_CustomList3Filter {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPayRunAdvancedFilter_CustomList3Filter", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPayRunAdvancedFilter_EmploymentClassificationIds {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPayRunAdvancedFilter_EmploymentClassificationIds", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPayRunLeaveInAdvance_StandardPayPeriod {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPayRunLeaveInAdvance_StandardPayPeriod", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPeriodicScheduleBase_Name {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPeriodicScheduleBase_Name", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPrintAdvicesEmailFilter_Card {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPrintAdvicesEmailFilter_Card", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPrintAdvicesFilter_Card {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPrintAdvicesFilter_Card", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPrintChequesFilter_PrintNCopiesOfEach {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPrintChequesFilter_PrintNCopiesOfEach", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPrintEmailPaySlipsFilter_Card {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPrintEmailPaySlipsFilter_Card", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPrintInvoicesFilter_Card {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPrintInvoicesFilter_Card", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPrintPurchasesFilter_Card {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPrintPurchasesFilter_Card", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPurchasedItem_DefaultReorderQuantity {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPurchasedItem_DefaultReorderQuantity", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPurchasedItem_NumberItemsPerBuyingUnit {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPurchasedItem_NumberItemsPerBuyingUnit", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPurchasedItem_RestockingAlertLevel {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPurchasedItem_RestockingAlertLevel", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPurchasedItem_StandardCost {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPurchasedItem_StandardCost", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPurchaseEvent_Address {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPurchaseEvent_Address", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPurchaseEvent_CardId {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPurchaseEvent_CardId", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPurchaseEvent_EventId {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPurchaseEvent_EventId", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPurchaseEventItemLine_PercentDiscount {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPurchaseEventItemLine_PercentDiscount", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPurchaseEventItemLine_UnitAmount {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPurchaseEventItemLine_UnitAmount", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPurchaseHelperObject_Card {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPurchaseHelperObject_Card", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPurchaseHelperObject_Category {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPurchaseHelperObject_Category", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPurchaseHelperObject_EventAmount {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPurchaseHelperObject_EventAmount", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPurchaseHelperObject_EventId {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPurchaseHelperObject_EventId", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPurchaseOrder_Card {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPurchaseOrder_Card", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPurchaseOrder_CardId {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPurchaseOrder_CardId", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPurchaseOrder_EventId {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPurchaseOrder_EventId", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPurchaseOrderItemLine_PercentDiscount {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPurchaseOrderItemLine_PercentDiscount", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPurchaseOrderItemLine_UnitAmount {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPurchaseOrderItemLine_UnitAmount", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPurchaseQuote_CardId {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPurchaseQuote_CardId", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPurchaseQuote_EventId {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPurchaseQuote_EventId", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPurchaseQuoteItemLine_PercentDiscount {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPurchaseQuoteItemLine_PercentDiscount", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIPurchaseQuoteItemLine_UnitAmount {
            get {
                return ResourceManager.GetString("ObjectProperty_UIPurchaseQuoteItemLine_UnitAmount", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIReceiveItemEvent_EventId {
            get {
                return ResourceManager.GetString("ObjectProperty_UIReceiveItemEvent_EventId", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIReceiveMoneyHelperObject_Category {
            get {
                return ResourceManager.GetString("ObjectProperty_UIReceiveMoneyHelperObject_Category", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIReceiveMoneyHelperObject_EventId {
            get {
                return ResourceManager.GetString("ObjectProperty_UIReceiveMoneyHelperObject_EventId", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIRecurringTransactionScheduleBase_AdvancedDaysReminder {
            get {
                return ResourceManager.GetString("ObjectProperty_UIRecurringTransactionScheduleBase_AdvancedDaysReminder", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIRecurringTransactionScheduleBase_CheckCustomNumber {
            get {
                return ResourceManager.GetString("ObjectProperty_UIRecurringTransactionScheduleBase_CheckCustomNumber", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIRecurringTransactionScheduleBase_Name {
            get {
                return ResourceManager.GetString("ObjectProperty_UIRecurringTransactionScheduleBase_Name", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIRecurringTransactionScheduleBase_RemainingTimes {
            get {
                return ResourceManager.GetString("ObjectProperty_UIRecurringTransactionScheduleBase_RemainingTimes", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIRecurringTransactionScheduleBase_Times {
            get {
                return ResourceManager.GetString("ObjectProperty_UIRecurringTransactionScheduleBase_Times", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIReferralSource_Description {
            get {
                return ResourceManager.GetString("ObjectProperty_UIReferralSource_Description", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIReportBatchDetail_BatchName {
            get {
                return ResourceManager.GetString("ObjectProperty_UIReportBatchDetail_BatchName", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISalaryWagesPayrollCategory_CategoryName {
            get {
                return ResourceManager.GetString("ObjectProperty_UISalaryWagesPayrollCategory_CategoryName", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISaleEvent_Address {
            get {
                return ResourceManager.GetString("ObjectProperty_UISaleEvent_Address", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISaleEvent_Card {
            get {
                return ResourceManager.GetString("ObjectProperty_UISaleEvent_Card", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISaleEvent_CardId {
            get {
                return ResourceManager.GetString("ObjectProperty_UISaleEvent_CardId", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISaleEvent_CardId_ToDoList {
            get {
                return ResourceManager.GetString("ObjectProperty_UISaleEvent_CardId_ToDoList", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISaleEvent_EventId {
            get {
                return ResourceManager.GetString("ObjectProperty_UISaleEvent_EventId", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISaleEventItemLine_PercentDiscount {
            get {
                return ResourceManager.GetString("ObjectProperty_UISaleEventItemLine_PercentDiscount", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISaleEventItemLine_UnitAmount {
            get {
                return ResourceManager.GetString("ObjectProperty_UISaleEventItemLine_UnitAmount", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISaleEventLineBase_Description {
            get {
                return ResourceManager.GetString("ObjectProperty_UISaleEventLineBase_Description", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISaleHelperObject_Card {
            get {
                return ResourceManager.GetString("ObjectProperty_UISaleHelperObject_Card", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISaleHelperObject_Category {
            get {
                return ResourceManager.GetString("ObjectProperty_UISaleHelperObject_Category", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISaleHelperObject_EventAmount {
            get {
                return ResourceManager.GetString("ObjectProperty_UISaleHelperObject_EventAmount", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISaleHelperObject_EventId {
            get {
                return ResourceManager.GetString("ObjectProperty_UISaleHelperObject_EventId", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISaleOrder_CardId {
            get {
                return ResourceManager.GetString("ObjectProperty_UISaleOrder_CardId", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISaleOrder_Category {
            get {
                return ResourceManager.GetString("ObjectProperty_UISaleOrder_Category", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISaleOrder_EventId {
            get {
                return ResourceManager.GetString("ObjectProperty_UISaleOrder_EventId", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISaleOrderItemLine_PercentDiscount {
            get {
                return ResourceManager.GetString("ObjectProperty_UISaleOrderItemLine_PercentDiscount", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISaleOrderItemLine_UnitAmount {
            get {
                return ResourceManager.GetString("ObjectProperty_UISaleOrderItemLine_UnitAmount", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISaleQuote_CardId {
            get {
                return ResourceManager.GetString("ObjectProperty_UISaleQuote_CardId", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISaleQuote_Category {
            get {
                return ResourceManager.GetString("ObjectProperty_UISaleQuote_Category", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISaleQuote_EventId {
            get {
                return ResourceManager.GetString("ObjectProperty_UISaleQuote_EventId", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISaleQuoteItemLine_PercentDiscount {
            get {
                return ResourceManager.GetString("ObjectProperty_UISaleQuoteItemLine_PercentDiscount", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISaleQuoteItemLine_UnitAmount {
            get {
                return ResourceManager.GetString("ObjectProperty_UISaleQuoteItemLine_UnitAmount", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIShippingMethod_Description {
            get {
                return ResourceManager.GetString("ObjectProperty_UIShippingMethod_Description", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISoldItem_BaseSellingPrice {
            get {
                return ResourceManager.GetString("ObjectProperty_UISoldItem_BaseSellingPrice", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISoldItem_NumberItemsPerSellingUnit {
            get {
                return ResourceManager.GetString("ObjectProperty_UISoldItem_NumberItemsPerSellingUnit", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISpendMoneyHelperObject_Category {
            get {
                return ResourceManager.GetString("ObjectProperty_UISpendMoneyHelperObject_Category", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISpendMoneyHelperObject_EventId {
            get {
                return ResourceManager.GetString("ObjectProperty_UISpendMoneyHelperObject_EventId", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISpendMoneyHelperObject_Memo {
            get {
                return ResourceManager.GetString("ObjectProperty_UISpendMoneyHelperObject_Memo", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISubPeriodicSchedule_AdvancedDaysReminder {
            get {
                return ResourceManager.GetString("ObjectProperty_UISubPeriodicSchedule_AdvancedDaysReminder", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISuperannuationFund_AccountNumber {
            get {
                return ResourceManager.GetString("ObjectProperty_UISuperannuationFund_AccountNumber", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISuperannuationFund_BankNumber {
            get {
                return ResourceManager.GetString("ObjectProperty_UISuperannuationFund_BankNumber", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISuperannuationFund_ContactPhoneNumber {
            get {
                return ResourceManager.GetString("ObjectProperty_UISuperannuationFund_ContactPhoneNumber", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISuperannuationFund_Description {
            get {
                return ResourceManager.GetString("ObjectProperty_UISuperannuationFund_Description", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISuperannuationFund_ElectronicServiceAddress {
            get {
                return ResourceManager.GetString("ObjectProperty_UISuperannuationFund_ElectronicServiceAddress", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISuperannuationFund_EmployerMembershipNumber {
            get {
                return ResourceManager.GetString("ObjectProperty_UISuperannuationFund_EmployerMembershipNumber", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISuperannuationFund_SuperProductAbn {
            get {
                return ResourceManager.GetString("ObjectProperty_UISuperannuationFund_SuperProductAbn", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISuperannuationFund_Website {
            get {
                return ResourceManager.GetString("ObjectProperty_UISuperannuationFund_Website", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISuperannuationPayrollCategory_CategoryName {
            get {
                return ResourceManager.GetString("ObjectProperty_UISuperannuationPayrollCategory_CategoryName", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISupplierBuyingDetails_CreditLimit {
            get {
                return ResourceManager.GetString("ObjectProperty_UISupplierBuyingDetails_CreditLimit", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISupplierBuyingDetails_VolumeDiscountRate {
            get {
                return ResourceManager.GetString("ObjectProperty_UISupplierBuyingDetails_VolumeDiscountRate", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISupplierPaymentDetails_Email {
            get {
                return ResourceManager.GetString("ObjectProperty_UISupplierPaymentDetails_Email", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UISupplierPaymentDetails_Fax {
            get {
                return ResourceManager.GetString("ObjectProperty_UISupplierPaymentDetails_Fax", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITaxablePaymentSettings_AbnBranch {
            get {
                return ResourceManager.GetString("ObjectProperty_UITaxablePaymentSettings_AbnBranch", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITaxablePaymentSettings_AbnOrWpn {
            get {
                return ResourceManager.GetString("ObjectProperty_UITaxablePaymentSettings_AbnOrWpn", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITaxablePaymentSettings_City {
            get {
                return ResourceManager.GetString("ObjectProperty_UITaxablePaymentSettings_City", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITaxablePaymentSettings_CompanyName {
            get {
                return ResourceManager.GetString("ObjectProperty_UITaxablePaymentSettings_CompanyName", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITaxablePaymentSettings_Country {
            get {
                return ResourceManager.GetString("ObjectProperty_UITaxablePaymentSettings_Country", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITaxablePaymentSettings_Fax {
            get {
                return ResourceManager.GetString("ObjectProperty_UITaxablePaymentSettings_Fax", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITaxablePaymentSettings_Name {
            get {
                return ResourceManager.GetString("ObjectProperty_UITaxablePaymentSettings_Name", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITaxablePaymentSettings_Phone {
            get {
                return ResourceManager.GetString("ObjectProperty_UITaxablePaymentSettings_Phone", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITaxablePaymentSettings_Postcode {
            get {
                return ResourceManager.GetString("ObjectProperty_UITaxablePaymentSettings_Postcode", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITaxablePaymentSettings_State {
            get {
                return ResourceManager.GetString("ObjectProperty_UITaxablePaymentSettings_State", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITaxablePaymentSettings_StreetAddress1 {
            get {
                return ResourceManager.GetString("ObjectProperty_UITaxablePaymentSettings_StreetAddress1", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITaxCode_Code {
            get {
                return ResourceManager.GetString("ObjectProperty_UITaxCode_Code", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITaxCode_Code_NZ {
            get {
                return ResourceManager.GetString("ObjectProperty_UITaxCode_Code_NZ", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITaxCode_CollectedAccount {
            get {
                return ResourceManager.GetString("ObjectProperty_UITaxCode_CollectedAccount", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITaxCode_CollectedAccount_NZ {
            get {
                return ResourceManager.GetString("ObjectProperty_UITaxCode_CollectedAccount_NZ", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITaxCode_CollectedAccount_Withholdings {
            get {
                return ResourceManager.GetString("ObjectProperty_UITaxCode_CollectedAccount_Withholdings", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITaxCode_PaidAccount {
            get {
                return ResourceManager.GetString("ObjectProperty_UITaxCode_PaidAccount", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITaxCode_PaidAccount_AccruedDuty {
            get {
                return ResourceManager.GetString("ObjectProperty_UITaxCode_PaidAccount_AccruedDuty", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITaxCode_PaidAccount_NZ {
            get {
                return ResourceManager.GetString("ObjectProperty_UITaxCode_PaidAccount_NZ", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITaxCode_PaidAccount_Withholdings {
            get {
                return ResourceManager.GetString("ObjectProperty_UITaxCode_PaidAccount_Withholdings", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITaxCode_Rate {
            get {
                return ResourceManager.GetString("ObjectProperty_UITaxCode_Rate", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITerm_ChargeForLatePayment {
            get {
                return ResourceManager.GetString("ObjectProperty_UITerm_ChargeForLatePayment", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITerm_DiscountForEarlyPayment {
            get {
                return ResourceManager.GetString("ObjectProperty_UITerm_DiscountForEarlyPayment", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITerm_NumberOfDaysForBalanceDue {
            get {
                return ResourceManager.GetString("ObjectProperty_UITerm_NumberOfDaysForBalanceDue", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITerm_NumberOfDaysForBalanceDueCombo {
            get {
                return ResourceManager.GetString("ObjectProperty_UITerm_NumberOfDaysForBalanceDueCombo", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITerm_NumberOfDaysForDiscount {
            get {
                return ResourceManager.GetString("ObjectProperty_UITerm_NumberOfDaysForDiscount", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITerm_NumberOfDaysForDiscountCombo {
            get {
                return ResourceManager.GetString("ObjectProperty_UITerm_NumberOfDaysForDiscountCombo", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITransferMoney_AccountFrom {
            get {
                return ResourceManager.GetString("ObjectProperty_UITransferMoney_AccountFrom", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITransferMoney_AccountTo {
            get {
                return ResourceManager.GetString("ObjectProperty_UITransferMoney_AccountTo", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITransferMoney_Amount {
            get {
                return ResourceManager.GetString("ObjectProperty_UITransferMoney_Amount", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITransferMoney_Category {
            get {
                return ResourceManager.GetString("ObjectProperty_UITransferMoney_Category", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UITransferMoney_Reference {
            get {
                return ResourceManager.GetString("ObjectProperty_UITransferMoney_Reference", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIWagesPayrollCategory_CategoryName {
            get {
                return ResourceManager.GetString("ObjectProperty_UIWagesPayrollCategory_CategoryName", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIWagesPayrollCategory_Description {
            get {
                return ResourceManager.GetString("ObjectProperty_UIWagesPayrollCategory_Description", resourceCulture);
            }
        }
        
        public static string OKButtonText {
            get {
                return ResourceManager.GetString("OKButtonText", resourceCulture);
            }
        }
        
        public static string OnDecoratorFault_ForceCompanyFileClose {
            get {
                return ResourceManager.GetString("OnDecoratorFault_ForceCompanyFileClose", resourceCulture);
            }
        }
        
        public static string OnDecoratorFault_ForceCompanyFileClose_Title {
            get {
                return ResourceManager.GetString("OnDecoratorFault_ForceCompanyFileClose_Title", resourceCulture);
            }
        }
        
        public static string OnDecoratorFault_FormNotVisible {
            get {
                return ResourceManager.GetString("OnDecoratorFault_FormNotVisible", resourceCulture);
            }
        }
        
        public static string OnDecoratorFault_ReadOnly_ErrorMessage {
            get {
                return ResourceManager.GetString("OnDecoratorFault_ReadOnly_ErrorMessage", resourceCulture);
            }
        }
        
        public static string OnDecoratorFault_ServiceCallFailed {
            get {
                return ResourceManager.GetString("OnDecoratorFault_ServiceCallFailed", resourceCulture);
            }
        }
        
        public static string OnDecoratorFault_TimeOutException_Abort {
            get {
                return ResourceManager.GetString("OnDecoratorFault_TimeOutException_Abort", resourceCulture);
            }
        }
        
        public static string OnDecoratorFault_TimeOutException_Abort_CloseForm {
            get {
                return ResourceManager.GetString("OnDecoratorFault_TimeOutException_Abort_CloseForm", resourceCulture);
            }
        }
        
        public static string OnDecoratorFault_TimeOutException_MaximumRetries {
            get {
                return ResourceManager.GetString("OnDecoratorFault_TimeOutException_MaximumRetries", resourceCulture);
            }
        }
        
        public static string OnDecoratorFault_TimeOutException_MaximumRetries_CloseForm {
            get {
                return ResourceManager.GetString("OnDecoratorFault_TimeOutException_MaximumRetries_CloseForm", resourceCulture);
            }
        }
        
        public static string OnDecoratorFault_TimeOutException_PromptRetry {
            get {
                return ResourceManager.GetString("OnDecoratorFault_TimeOutException_PromptRetry", resourceCulture);
            }
        }
        
        public static string OnDecoratorFault_TimeOutException_RetryAttempt {
            get {
                return ResourceManager.GetString("OnDecoratorFault_TimeOutException_RetryAttempt", resourceCulture);
            }
        }
        
        public static string OnDecoratorFault_UserSessionTimeout {
            get {
                return ResourceManager.GetString("OnDecoratorFault_UserSessionTimeout", resourceCulture);
            }
        }
        
        public static string OnDecoratorFault_UserSessionTimeout_Title {
            get {
                return ResourceManager.GetString("OnDecoratorFault_UserSessionTimeout_Title", resourceCulture);
            }
        }
        
        public static string OnDecoratorFault_VersionException {
            get {
                return ResourceManager.GetString("OnDecoratorFault_VersionException", resourceCulture);
            }
        }
        
        public static string One_More_Step_Finish_Updating {
            get {
                return ResourceManager.GetString("One_More_Step_Finish_Updating", resourceCulture);
            }
        }
        
        public static string Online_Invoice_Payments_Title {
            get {
                return ResourceManager.GetString("Online_Invoice_Payments_Title", resourceCulture);
            }
        }
        
        public static string Online_Payments_Content {
            get {
                return ResourceManager.GetString("Online_Payments_Content", resourceCulture);
            }
        }
        
        public static string Online_Payments_Title {
            get {
                return ResourceManager.GetString("Online_Payments_Title", resourceCulture);
            }
        }
        
        public static string OnlineBackup_BackupInProgress {
            get {
                return ResourceManager.GetString("OnlineBackup_BackupInProgress", resourceCulture);
            }
        }
    }
}
