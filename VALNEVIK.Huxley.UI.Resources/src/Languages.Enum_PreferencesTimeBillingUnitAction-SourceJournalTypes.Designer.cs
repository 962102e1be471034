namespace VALNEVIK.Huxley.UI.Resources {
    public partial class Languages {
        
        public static string Enum_PreferencesTimeBillingUnitAction_BillingUnit_10 {
            get {
                return ResourceManager.GetString("Enum_PreferencesTimeBillingUnitAction_BillingUnit_10", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesTimeBillingUnitAction_BillingUnit_12 {
            get {
                return ResourceManager.GetString("Enum_PreferencesTimeBillingUnitAction_BillingUnit_12", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesTimeBillingUnitAction_BillingUnit_15 {
            get {
                return ResourceManager.GetString("Enum_PreferencesTimeBillingUnitAction_BillingUnit_15", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesTimeBillingUnitAction_BillingUnit_30 {
            get {
                return ResourceManager.GetString("Enum_PreferencesTimeBillingUnitAction_BillingUnit_30", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesTimeBillingUnitAction_BillingUnit_6 {
            get {
                return ResourceManager.GetString("Enum_PreferencesTimeBillingUnitAction_BillingUnit_6", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesUseCategoryTrackingAction_NotRequired {
            get {
                return ResourceManager.GetString("Enum_PreferencesUseCategoryTrackingAction_NotRequired", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesUseCategoryTrackingAction_Required {
            get {
                return ResourceManager.GetString("Enum_PreferencesUseCategoryTrackingAction_Required", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesUseTimesheetsAction_Payroll {
            get {
                return ResourceManager.GetString("Enum_PreferencesUseTimesheetsAction_Payroll", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesUseTimesheetsAction_TimeBillingAndPayroll {
            get {
                return ResourceManager.GetString("Enum_PreferencesUseTimesheetsAction_TimeBillingAndPayroll", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesWarnForDuplicateOnPurchasesAction_PurchaseOrder {
            get {
                return ResourceManager.GetString("Enum_PreferencesWarnForDuplicateOnPurchasesAction_PurchaseOrder", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesWarnForDuplicateOnPurchasesAction_PurchaseOrderAndSupplierInvoice {
            get {
                return ResourceManager.GetString("Enum_PreferencesWarnForDuplicateOnPurchasesAction_PurchaseOrderAndSupplierInvoice", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesWarnForDuplicateOnPurchasesAction_SupplierInvoice {
            get {
                return ResourceManager.GetString("Enum_PreferencesWarnForDuplicateOnPurchasesAction_SupplierInvoice", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesWarnForDuplicateOnSaleAction_CustomerPO {
            get {
                return ResourceManager.GetString("Enum_PreferencesWarnForDuplicateOnSaleAction_CustomerPO", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesWarnForDuplicateOnSaleAction_Invoice {
            get {
                return ResourceManager.GetString("Enum_PreferencesWarnForDuplicateOnSaleAction_Invoice", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesWarnForDuplicateOnSaleAction_InvoiceAndCustomerPO {
            get {
                return ResourceManager.GetString("Enum_PreferencesWarnForDuplicateOnSaleAction_InvoiceAndCustomerPO", resourceCulture);
            }
        }
        
        public static string Enum_ProductCode_Accounting {
            get {
                return ResourceManager.GetString("Enum_ProductCode_Accounting", resourceCulture);
            }
        }
        
        public static string Enum_ProductCode_Accounting_Installer {
            get {
                return ResourceManager.GetString("Enum_ProductCode_Accounting_Installer", resourceCulture);
            }
        }
        
        public static string Enum_ProductCode_Accounting_Short {
            get {
                return ResourceManager.GetString("Enum_ProductCode_Accounting_Short", resourceCulture);
            }
        }
        
        public static string Enum_ProductCode_AccountingPlus {
            get {
                return ResourceManager.GetString("Enum_ProductCode_AccountingPlus", resourceCulture);
            }
        }
        
        public static string Enum_ProductCode_AccountingPlus_Installer {
            get {
                return ResourceManager.GetString("Enum_ProductCode_AccountingPlus_Installer", resourceCulture);
            }
        }
        
        public static string Enum_ProductCode_AccountingPlus_Short {
            get {
                return ResourceManager.GetString("Enum_ProductCode_AccountingPlus_Short", resourceCulture);
            }
        }
        
        public static string Enum_ProductCode_BusinessBasics {
            get {
                return ResourceManager.GetString("Enum_ProductCode_BusinessBasics", resourceCulture);
            }
        }
        
        public static string Enum_ProductCode_BusinessBasics_Installer {
            get {
                return ResourceManager.GetString("Enum_ProductCode_BusinessBasics_Installer", resourceCulture);
            }
        }
        
        public static string Enum_ProductCode_BusinessBasics_Short {
            get {
                return ResourceManager.GetString("Enum_ProductCode_BusinessBasics_Short", resourceCulture);
            }
        }
        
        public static string Enum_ProductCode_Premier {
            get {
                return ResourceManager.GetString("Enum_ProductCode_Premier", resourceCulture);
            }
        }
        
        public static string Enum_ProductCode_Premier_Installer {
            get {
                return ResourceManager.GetString("Enum_ProductCode_Premier_Installer", resourceCulture);
            }
        }
        
        public static string Enum_ProductCode_Premier_Short {
            get {
                return ResourceManager.GetString("Enum_ProductCode_Premier_Short", resourceCulture);
            }
        }
        
        public static string Enum_ProductCode_PremierEnterprise {
            get {
                return ResourceManager.GetString("Enum_ProductCode_PremierEnterprise", resourceCulture);
            }
        }
        
        public static string Enum_ProductCode_PremierEnterprise_Installer {
            get {
                return ResourceManager.GetString("Enum_ProductCode_PremierEnterprise_Installer", resourceCulture);
            }
        }
        
        public static string Enum_ProductCode_PremierEnterprise_Short {
            get {
                return ResourceManager.GetString("Enum_ProductCode_PremierEnterprise_Short", resourceCulture);
            }
        }
        
        public static string Enum_ProfitSplitCompanyType_Company {
            get {
                return ResourceManager.GetString("Enum_ProfitSplitCompanyType_Company", resourceCulture);
            }
        }
        
        public static string Enum_ProfitSplitCompanyType_Partnership {
            get {
                return ResourceManager.GetString("Enum_ProfitSplitCompanyType_Partnership", resourceCulture);
            }
        }
        
        public static string Enum_ProfitSplitCompanyType_UnitTrust {
            get {
                return ResourceManager.GetString("Enum_ProfitSplitCompanyType_UnitTrust", resourceCulture);
            }
        }
        
        public static string Enum_PurchaseLayoutType_Item {
            get {
                return ResourceManager.GetString("Enum_PurchaseLayoutType_Item", resourceCulture);
            }
        }
        
        public static string Enum_PurchaseLayoutType_Miscellaneous {
            get {
                return ResourceManager.GetString("Enum_PurchaseLayoutType_Miscellaneous", resourceCulture);
            }
        }
        
        public static string Enum_PurchaseLayoutType_Professional {
            get {
                return ResourceManager.GetString("Enum_PurchaseLayoutType_Professional", resourceCulture);
            }
        }
        
        public static string Enum_PurchaseLayoutType_Service {
            get {
                return ResourceManager.GetString("Enum_PurchaseLayoutType_Service", resourceCulture);
            }
        }
        
        public static string Enum_PurchaseLayoutType_Unknown {
            get {
                return ResourceManager.GetString("Enum_PurchaseLayoutType_Unknown", resourceCulture);
            }
        }
        
        public static string Enum_PurchaseRegisterStatus_CloseBill {
            get {
                return ResourceManager.GetString("Enum_PurchaseRegisterStatus_CloseBill", resourceCulture);
            }
        }
        
        public static string Enum_PurchaseRegisterStatus_OpenBill {
            get {
                return ResourceManager.GetString("Enum_PurchaseRegisterStatus_OpenBill", resourceCulture);
            }
        }
        
        public static string Enum_PurchaseRegisterStatus_Order {
            get {
                return ResourceManager.GetString("Enum_PurchaseRegisterStatus_Order", resourceCulture);
            }
        }
        
        public static string Enum_PurchaseRegisterStatus_Quote {
            get {
                return ResourceManager.GetString("Enum_PurchaseRegisterStatus_Quote", resourceCulture);
            }
        }
        
        public static string Enum_PurchaseRegisterStatus_Return {
            get {
                return ResourceManager.GetString("Enum_PurchaseRegisterStatus_Return", resourceCulture);
            }
        }
        
        public static string Enum_PurchaseStatus_AllBills {
            get {
                return ResourceManager.GetString("Enum_PurchaseStatus_AllBills", resourceCulture);
            }
        }
        
        public static string Enum_PurchaseStatus_AllPurchases {
            get {
                return ResourceManager.GetString("Enum_PurchaseStatus_AllPurchases", resourceCulture);
            }
        }
        
        public static string Enum_PurchaseStatus_Closed {
            get {
                return ResourceManager.GetString("Enum_PurchaseStatus_Closed", resourceCulture);
            }
        }
        
        public static string Enum_PurchaseStatus_Debit {
            get {
                return ResourceManager.GetString("Enum_PurchaseStatus_Debit", resourceCulture);
            }
        }
        
        public static string Enum_PurchaseStatus_Open {
            get {
                return ResourceManager.GetString("Enum_PurchaseStatus_Open", resourceCulture);
            }
        }
        
        public static string Enum_PurchaseStatus_Orders {
            get {
                return ResourceManager.GetString("Enum_PurchaseStatus_Orders", resourceCulture);
            }
        }
        
        public static string Enum_PurchaseStatus_Quotes {
            get {
                return ResourceManager.GetString("Enum_PurchaseStatus_Quotes", resourceCulture);
            }
        }
        
        public static string Enum_PurchaseType_Item {
            get {
                return ResourceManager.GetString("Enum_PurchaseType_Item", resourceCulture);
            }
        }
        
        public static string Enum_PurchaseType_Professional {
            get {
                return ResourceManager.GetString("Enum_PurchaseType_Professional", resourceCulture);
            }
        }
        
        public static string Enum_PurchaseType_Service {
            get {
                return ResourceManager.GetString("Enum_PurchaseType_Service", resourceCulture);
            }
        }
        
        public static string Enum_ReceiptJournalType_ReceiveMoney {
            get {
                return ResourceManager.GetString("Enum_ReceiptJournalType_ReceiveMoney", resourceCulture);
            }
        }
        
        public static string Enum_ReceiptJournalType_ReceivePayments {
            get {
                return ResourceManager.GetString("Enum_ReceiptJournalType_ReceivePayments", resourceCulture);
            }
        }
        
        public static string Enum_ReceiptJournalType_SupplierRefunds {
            get {
                return ResourceManager.GetString("Enum_ReceiptJournalType_SupplierRefunds", resourceCulture);
            }
        }
        
        public static string Enum_RecurringScheduleAlertOptions_Never {
            get {
                return ResourceManager.GetString("Enum_RecurringScheduleAlertOptions_Never", resourceCulture);
            }
        }
        
        public static string Enum_RecurringScheduleAlertOptions_NumberOfDaysInAdvance {
            get {
                return ResourceManager.GetString("Enum_RecurringScheduleAlertOptions_NumberOfDaysInAdvance", resourceCulture);
            }
        }
        
        public static string Enum_RecurringScheduleAlertOptions_OnItsDueDate {
            get {
                return ResourceManager.GetString("Enum_RecurringScheduleAlertOptions_OnItsDueDate", resourceCulture);
            }
        }
        
        public static string Enum_RecurringTransactionSearchBy_Amount {
            get {
                return ResourceManager.GetString("Enum_RecurringTransactionSearchBy_Amount", resourceCulture);
            }
        }
        
        public static string Enum_RecurringTransactionSearchBy_NextDue {
            get {
                return ResourceManager.GetString("Enum_RecurringTransactionSearchBy_NextDue", resourceCulture);
            }
        }
        
        public static string Enum_RecurringTransactionSearchBy_TransactionName {
            get {
                return ResourceManager.GetString("Enum_RecurringTransactionSearchBy_TransactionName", resourceCulture);
            }
        }
        
        public static string Enum_RecurringTransactionSortBy_Frequency {
            get {
                return ResourceManager.GetString("Enum_RecurringTransactionSortBy_Frequency", resourceCulture);
            }
        }
        
        public static string Enum_RecurringTransactionSortBy_TransactionName {
            get {
                return ResourceManager.GetString("Enum_RecurringTransactionSortBy_TransactionName", resourceCulture);
            }
        }
        
        public static string Enum_RecurringTransactionSortBy_Type {
            get {
                return ResourceManager.GetString("Enum_RecurringTransactionSortBy_Type", resourceCulture);
            }
        }
        
        public static string Enum_ReimburseState_NoJobs {
            get {
                return ResourceManager.GetString("Enum_ReimburseState_NoJobs", resourceCulture);
            }
        }
        
        public static string Enum_ReimburseState_NoJobsTracked {
            get {
                return ResourceManager.GetString("Enum_ReimburseState_NoJobsTracked", resourceCulture);
            }
        }
        
        public static string Enum_ReportableTransactionOptions_All {
            get {
                return ResourceManager.GetString("Enum_ReportableTransactionOptions_All", resourceCulture);
            }
        }
        
        public static string Enum_ReportableTransactionOptions_NotReportable {
            get {
                return ResourceManager.GetString("Enum_ReportableTransactionOptions_NotReportable", resourceCulture);
            }
        }
        
        public static string Enum_ReportableTransactionOptions_Reportable {
            get {
                return ResourceManager.GetString("Enum_ReportableTransactionOptions_Reportable", resourceCulture);
            }
        }
        
        public static string Enum_ReportBatchPeriod_April {
            get {
                return ResourceManager.GetString("Enum_ReportBatchPeriod_April", resourceCulture);
            }
        }
        
        public static string Enum_ReportBatchPeriod_August {
            get {
                return ResourceManager.GetString("Enum_ReportBatchPeriod_August", resourceCulture);
            }
        }
        
        public static string Enum_ReportBatchPeriod_December {
            get {
                return ResourceManager.GetString("Enum_ReportBatchPeriod_December", resourceCulture);
            }
        }
        
        public static string Enum_ReportBatchPeriod_February {
            get {
                return ResourceManager.GetString("Enum_ReportBatchPeriod_February", resourceCulture);
            }
        }
        
        public static string Enum_ReportBatchPeriod_FirstQuarter {
            get {
                return ResourceManager.GetString("Enum_ReportBatchPeriod_FirstQuarter", resourceCulture);
            }
        }
        
        public static string Enum_ReportBatchPeriod_ForthQuarter {
            get {
                return ResourceManager.GetString("Enum_ReportBatchPeriod_ForthQuarter", resourceCulture);
            }
        }
        
        public static string Enum_ReportBatchPeriod_January {
            get {
                return ResourceManager.GetString("Enum_ReportBatchPeriod_January", resourceCulture);
            }
        }
        
        public static string Enum_ReportBatchPeriod_July {
            get {
                return ResourceManager.GetString("Enum_ReportBatchPeriod_July", resourceCulture);
            }
        }
        
        public static string Enum_ReportBatchPeriod_June {
            get {
                return ResourceManager.GetString("Enum_ReportBatchPeriod_June", resourceCulture);
            }
        }
        
        public static string Enum_ReportBatchPeriod_March {
            get {
                return ResourceManager.GetString("Enum_ReportBatchPeriod_March", resourceCulture);
            }
        }
        
        public static string Enum_ReportBatchPeriod_May {
            get {
                return ResourceManager.GetString("Enum_ReportBatchPeriod_May", resourceCulture);
            }
        }
        
        public static string Enum_ReportBatchPeriod_November {
            get {
                return ResourceManager.GetString("Enum_ReportBatchPeriod_November", resourceCulture);
            }
        }
        
        public static string Enum_ReportBatchPeriod_October {
            get {
                return ResourceManager.GetString("Enum_ReportBatchPeriod_October", resourceCulture);
            }
        }
        
        public static string Enum_ReportBatchPeriod_SecondQuarter {
            get {
                return ResourceManager.GetString("Enum_ReportBatchPeriod_SecondQuarter", resourceCulture);
            }
        }
        
        public static string Enum_ReportBatchPeriod_September {
            get {
                return ResourceManager.GetString("Enum_ReportBatchPeriod_September", resourceCulture);
            }
        }
        
        public static string Enum_ReportBatchPeriod_ThirdQuarter {
            get {
                return ResourceManager.GetString("Enum_ReportBatchPeriod_ThirdQuarter", resourceCulture);
            }
        }
        
        public static string Enum_ReportBatchPeriod_YearToDate {
            get {
                return ResourceManager.GetString("Enum_ReportBatchPeriod_YearToDate", resourceCulture);
            }
        }
        
        public static string Enum_RoundingDirection_Down {
            get {
                return ResourceManager.GetString("Enum_RoundingDirection_Down", resourceCulture);
            }
        }
        
        public static string Enum_RoundingDirection_Nearest {
            get {
                return ResourceManager.GetString("Enum_RoundingDirection_Nearest", resourceCulture);
            }
        }
        
        public static string Enum_RoundingDirection_Up {
            get {
                return ResourceManager.GetString("Enum_RoundingDirection_Up", resourceCulture);
            }
        }
        
        public static string Enum_SaleAP_Bill {
            get {
                return ResourceManager.GetString("Enum_SaleAP_Bill", resourceCulture);
            }
        }
        
        public static string Enum_SaleAP_PurchaseOrder {
            get {
                return ResourceManager.GetString("Enum_SaleAP_PurchaseOrder", resourceCulture);
            }
        }
        
        public static string Enum_SaleAP_PurchaseQuote {
            get {
                return ResourceManager.GetString("Enum_SaleAP_PurchaseQuote", resourceCulture);
            }
        }
        
        public static string Enum_SaleAR_Invoice {
            get {
                return ResourceManager.GetString("Enum_SaleAR_Invoice", resourceCulture);
            }
        }
        
        public static string Enum_SaleAR_SalesOrder {
            get {
                return ResourceManager.GetString("Enum_SaleAR_SalesOrder", resourceCulture);
            }
        }
        
        public static string Enum_SaleAR_SalesQuote {
            get {
                return ResourceManager.GetString("Enum_SaleAR_SalesQuote", resourceCulture);
            }
        }
        
        public static string Enum_SaleRegisterStatus_CloseInvoice {
            get {
                return ResourceManager.GetString("Enum_SaleRegisterStatus_CloseInvoice", resourceCulture);
            }
        }
        
        public static string Enum_SaleRegisterStatus_OpenInvoice {
            get {
                return ResourceManager.GetString("Enum_SaleRegisterStatus_OpenInvoice", resourceCulture);
            }
        }
        
        public static string Enum_SaleRegisterStatus_Order {
            get {
                return ResourceManager.GetString("Enum_SaleRegisterStatus_Order", resourceCulture);
            }
        }
        
        public static string Enum_SaleRegisterStatus_Quote {
            get {
                return ResourceManager.GetString("Enum_SaleRegisterStatus_Quote", resourceCulture);
            }
        }
        
        public static string Enum_SaleRegisterStatus_Return {
            get {
                return ResourceManager.GetString("Enum_SaleRegisterStatus_Return", resourceCulture);
            }
        }
        
        public static string Enum_SaleRegisterStatus_Unknown {
            get {
                return ResourceManager.GetString("Enum_SaleRegisterStatus_Unknown", resourceCulture);
            }
        }
        
        public static string Enum_Sales_Number_AU {
            get {
                return ResourceManager.GetString("Enum_Sales_Number_AU", resourceCulture);
            }
        }
        
        public static string Enum_Sales_Number_NZ {
            get {
                return ResourceManager.GetString("Enum_Sales_Number_NZ", resourceCulture);
            }
        }
        
        public static string Enum_SalesLayout_Item {
            get {
                return ResourceManager.GetString("Enum_SalesLayout_Item", resourceCulture);
            }
        }
        
        public static string Enum_SalesLayout_Item_DESC {
            get {
                return ResourceManager.GetString("Enum_SalesLayout_Item_DESC", resourceCulture);
            }
        }
        
        public static string Enum_SalesLayout_Item_DESC_Purchases {
            get {
                return ResourceManager.GetString("Enum_SalesLayout_Item_DESC_Purchases", resourceCulture);
            }
        }
        
        public static string Enum_SalesLayout_Miscellaneous {
            get {
                return ResourceManager.GetString("Enum_SalesLayout_Miscellaneous", resourceCulture);
            }
        }
        
        public static string Enum_SalesLayout_Miscellaneous_DESC {
            get {
                return ResourceManager.GetString("Enum_SalesLayout_Miscellaneous_DESC", resourceCulture);
            }
        }
        
        public static string Enum_SalesLayout_Miscellaneous_DESC_Purchases {
            get {
                return ResourceManager.GetString("Enum_SalesLayout_Miscellaneous_DESC_Purchases", resourceCulture);
            }
        }
        
        public static string Enum_SalesLayout_NoDefault {
            get {
                return ResourceManager.GetString("Enum_SalesLayout_NoDefault", resourceCulture);
            }
        }
        
        public static string Enum_SalesLayout_NoDefault_DESC {
            get {
                return ResourceManager.GetString("Enum_SalesLayout_NoDefault_DESC", resourceCulture);
            }
        }
        
        public static string Enum_SalesLayout_NoDefault_DESC_Purchases {
            get {
                return ResourceManager.GetString("Enum_SalesLayout_NoDefault_DESC_Purchases", resourceCulture);
            }
        }
        
        public static string Enum_SalesLayout_Professional {
            get {
                return ResourceManager.GetString("Enum_SalesLayout_Professional", resourceCulture);
            }
        }
        
        public static string Enum_SalesLayout_Professional_DESC {
            get {
                return ResourceManager.GetString("Enum_SalesLayout_Professional_DESC", resourceCulture);
            }
        }
        
        public static string Enum_SalesLayout_Professional_DESC_Purchases {
            get {
                return ResourceManager.GetString("Enum_SalesLayout_Professional_DESC_Purchases", resourceCulture);
            }
        }
        
        public static string Enum_SalesLayout_Service {
            get {
                return ResourceManager.GetString("Enum_SalesLayout_Service", resourceCulture);
            }
        }
        
        public static string Enum_SalesLayout_Service_DESC {
            get {
                return ResourceManager.GetString("Enum_SalesLayout_Service_DESC", resourceCulture);
            }
        }
        
        public static string Enum_SalesLayout_Service_DESC_Purchases {
            get {
                return ResourceManager.GetString("Enum_SalesLayout_Service_DESC_Purchases", resourceCulture);
            }
        }
        
        public static string Enum_SalesLayout_TimeBilling {
            get {
                return ResourceManager.GetString("Enum_SalesLayout_TimeBilling", resourceCulture);
            }
        }
        
        public static string Enum_SalesLayout_TimeBilling_DESC {
            get {
                return ResourceManager.GetString("Enum_SalesLayout_TimeBilling_DESC", resourceCulture);
            }
        }
        
        public static string Enum_SalesLayout_TimeBilling_DESC_Purchases {
            get {
                return ResourceManager.GetString("Enum_SalesLayout_TimeBilling_DESC_Purchases", resourceCulture);
            }
        }
        
        public static string Enum_SaleStatus_AllInvoices {
            get {
                return ResourceManager.GetString("Enum_SaleStatus_AllInvoices", resourceCulture);
            }
        }
        
        public static string Enum_SaleStatus_AllSales {
            get {
                return ResourceManager.GetString("Enum_SaleStatus_AllSales", resourceCulture);
            }
        }
        
        public static string Enum_SaleStatus_Closed {
            get {
                return ResourceManager.GetString("Enum_SaleStatus_Closed", resourceCulture);
            }
        }
        
        public static string Enum_SaleStatus_Credit {
            get {
                return ResourceManager.GetString("Enum_SaleStatus_Credit", resourceCulture);
            }
        }
        
        public static string Enum_SaleStatus_Open {
            get {
                return ResourceManager.GetString("Enum_SaleStatus_Open", resourceCulture);
            }
        }
        
        public static string Enum_SaleStatus_Orders {
            get {
                return ResourceManager.GetString("Enum_SaleStatus_Orders", resourceCulture);
            }
        }
        
        public static string Enum_SaleStatus_Quotes {
            get {
                return ResourceManager.GetString("Enum_SaleStatus_Quotes", resourceCulture);
            }
        }
        
        public static string Enum_SalesTypesDetailed_Item {
            get {
                return ResourceManager.GetString("Enum_SalesTypesDetailed_Item", resourceCulture);
            }
        }
        
        public static string Enum_SalesTypesDetailed_LabelsItem {
            get {
                return ResourceManager.GetString("Enum_SalesTypesDetailed_LabelsItem", resourceCulture);
            }
        }
        
        public static string Enum_SalesTypesDetailed_LabelsProfessional {
            get {
                return ResourceManager.GetString("Enum_SalesTypesDetailed_LabelsProfessional", resourceCulture);
            }
        }
        
        public static string Enum_SalesTypesDetailed_LabelsService {
            get {
                return ResourceManager.GetString("Enum_SalesTypesDetailed_LabelsService", resourceCulture);
            }
        }
        
        public static string Enum_SalesTypesDetailed_LabelsTimeBilling {
            get {
                return ResourceManager.GetString("Enum_SalesTypesDetailed_LabelsTimeBilling", resourceCulture);
            }
        }
        
        public static string Enum_SalesTypesDetailed_PackingSlipItem {
            get {
                return ResourceManager.GetString("Enum_SalesTypesDetailed_PackingSlipItem", resourceCulture);
            }
        }
        
        public static string Enum_SalesTypesDetailed_PackingSlipProfessional {
            get {
                return ResourceManager.GetString("Enum_SalesTypesDetailed_PackingSlipProfessional", resourceCulture);
            }
        }
        
        public static string Enum_SalesTypesDetailed_PackingSlipService {
            get {
                return ResourceManager.GetString("Enum_SalesTypesDetailed_PackingSlipService", resourceCulture);
            }
        }
        
        public static string Enum_SalesTypesDetailed_Professional {
            get {
                return ResourceManager.GetString("Enum_SalesTypesDetailed_Professional", resourceCulture);
            }
        }
        
        public static string Enum_SalesTypesDetailed_Service {
            get {
                return ResourceManager.GetString("Enum_SalesTypesDetailed_Service", resourceCulture);
            }
        }
        
        public static string Enum_SalesTypesDetailed_TimeBilling {
            get {
                return ResourceManager.GetString("Enum_SalesTypesDetailed_TimeBilling", resourceCulture);
            }
        }
        
        public static string Enum_SaleType_Item {
            get {
                return ResourceManager.GetString("Enum_SaleType_Item", resourceCulture);
            }
        }
        
        public static string Enum_SaleType_Professional {
            get {
                return ResourceManager.GetString("Enum_SaleType_Professional", resourceCulture);
            }
        }
        
        public static string Enum_SaleType_Service {
            get {
                return ResourceManager.GetString("Enum_SaleType_Service", resourceCulture);
            }
        }
        
        public static string Enum_SaleType_TimeBilling {
            get {
                return ResourceManager.GetString("Enum_SaleType_TimeBilling", resourceCulture);
            }
        }
        
        public static string Enum_ScheduleFrequency_Annually {
            get {
                return ResourceManager.GetString("Enum_ScheduleFrequency_Annually", resourceCulture);
            }
        }
        
        public static string Enum_ScheduleFrequency_Daily {
            get {
                return ResourceManager.GetString("Enum_ScheduleFrequency_Daily", resourceCulture);
            }
        }
        
        public static string Enum_ScheduleFrequency_Every2Weeks {
            get {
                return ResourceManager.GetString("Enum_ScheduleFrequency_Every2Weeks", resourceCulture);
            }
        }
        
        public static string Enum_ScheduleFrequency_Every3Weeks {
            get {
                return ResourceManager.GetString("Enum_ScheduleFrequency_Every3Weeks", resourceCulture);
            }
        }
        
        public static string Enum_ScheduleFrequency_Every4Months {
            get {
                return ResourceManager.GetString("Enum_ScheduleFrequency_Every4Months", resourceCulture);
            }
        }
        
        public static string Enum_ScheduleFrequency_Every4Weeks {
            get {
                return ResourceManager.GetString("Enum_ScheduleFrequency_Every4Weeks", resourceCulture);
            }
        }
        
        public static string Enum_ScheduleFrequency_Every6Months {
            get {
                return ResourceManager.GetString("Enum_ScheduleFrequency_Every6Months", resourceCulture);
            }
        }
        
        public static string Enum_ScheduleFrequency_EveryOtherMonth {
            get {
                return ResourceManager.GetString("Enum_ScheduleFrequency_EveryOtherMonth", resourceCulture);
            }
        }
        
        public static string Enum_ScheduleFrequency_Fortnightly {
            get {
                return ResourceManager.GetString("Enum_ScheduleFrequency_Fortnightly", resourceCulture);
            }
        }
        
        public static string Enum_ScheduleFrequency_Fortnightly_NZ {
            get {
                return ResourceManager.GetString("Enum_ScheduleFrequency_Fortnightly_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ScheduleFrequency_Monthly {
            get {
                return ResourceManager.GetString("Enum_ScheduleFrequency_Monthly", resourceCulture);
            }
        }
        
        public static string Enum_ScheduleFrequency_Never {
            get {
                return ResourceManager.GetString("Enum_ScheduleFrequency_Never", resourceCulture);
            }
        }
        
        public static string Enum_ScheduleFrequency_Quarterly {
            get {
                return ResourceManager.GetString("Enum_ScheduleFrequency_Quarterly", resourceCulture);
            }
        }
        
        public static string Enum_ScheduleFrequency_TwiceAMonth {
            get {
                return ResourceManager.GetString("Enum_ScheduleFrequency_TwiceAMonth", resourceCulture);
            }
        }
        
        public static string Enum_ScheduleFrequency_Weekly {
            get {
                return ResourceManager.GetString("Enum_ScheduleFrequency_Weekly", resourceCulture);
            }
        }
        
        public static string Enum_SelectedPaymentType_AllTypes {
            get {
                return ResourceManager.GetString("Enum_SelectedPaymentType_AllTypes", resourceCulture);
            }
        }
        
        public static string Enum_SelectedPaymentType_PayBills {
            get {
                return ResourceManager.GetString("Enum_SelectedPaymentType_PayBills", resourceCulture);
            }
        }
        
        public static string Enum_SelectedPaymentType_PayEmployees {
            get {
                return ResourceManager.GetString("Enum_SelectedPaymentType_PayEmployees", resourceCulture);
            }
        }
        
        public static string Enum_SelectedPaymentType_PayLiabilities {
            get {
                return ResourceManager.GetString("Enum_SelectedPaymentType_PayLiabilities", resourceCulture);
            }
        }
        
        public static string Enum_SelectedPaymentType_SpendMoney {
            get {
                return ResourceManager.GetString("Enum_SelectedPaymentType_SpendMoney", resourceCulture);
            }
        }
        
        public static string Enum_SendToAccountantOption_BASOnly {
            get {
                return ResourceManager.GetString("Enum_SendToAccountantOption_BASOnly", resourceCulture);
            }
        }
        
        public static string Enum_SendToAccountantOption_Both {
            get {
                return ResourceManager.GetString("Enum_SendToAccountantOption_Both", resourceCulture);
            }
        }
        
        public static string Enum_SendToAccountantOption_FinancialOnly {
            get {
                return ResourceManager.GetString("Enum_SendToAccountantOption_FinancialOnly", resourceCulture);
            }
        }
        
        public static string Enum_SourceJournalTypes_CashDisbursement {
            get {
                return ResourceManager.GetString("Enum_SourceJournalTypes_CashDisbursement", resourceCulture);
            }
        }
        
        public static string Enum_SourceJournalTypes_CashReceipts {
            get {
                return ResourceManager.GetString("Enum_SourceJournalTypes_CashReceipts", resourceCulture);
            }
        }
        
        public static string Enum_SourceJournalTypes_General {
            get {
                return ResourceManager.GetString("Enum_SourceJournalTypes_General", resourceCulture);
            }
        }
    }
}
