namespace VALNEVIK.Huxley.UI.Resources {
    
    
    public partial class Languages {
        
        public static string Enum_ImportExportTypes_GeneralJournalEntries {
            get {
                return ResourceManager.GetString("Enum_ImportExportTypes_GeneralJournalEntries", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportTypes_InventoryAdjustments {
            get {
                return ResourceManager.GetString("Enum_ImportExportTypes_InventoryAdjustments", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportTypes_Items {
            get {
                return ResourceManager.GetString("Enum_ImportExportTypes_Items", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportTypes_Jobs {
            get {
                return ResourceManager.GetString("Enum_ImportExportTypes_Jobs", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportTypes_PayBills {
            get {
                return ResourceManager.GetString("Enum_ImportExportTypes_PayBills", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportTypes_Purchases {
            get {
                return ResourceManager.GetString("Enum_ImportExportTypes_Purchases", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportTypes_ReceiveMoney {
            get {
                return ResourceManager.GetString("Enum_ImportExportTypes_ReceiveMoney", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportTypes_ReceivePayments {
            get {
                return ResourceManager.GetString("Enum_ImportExportTypes_ReceivePayments", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportTypes_Sales {
            get {
                return ResourceManager.GetString("Enum_ImportExportTypes_Sales", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportTypes_SpendMoney {
            get {
                return ResourceManager.GetString("Enum_ImportExportTypes_SpendMoney", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportTypes_TALAccountList {
            get {
                return ResourceManager.GetString("Enum_ImportExportTypes_TALAccountList", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportTypes_TaxCodesLists_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportTypes_TaxCodesLists_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportTypes_TaxCodesLists_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportTypes_TaxCodesLists_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportTypes_Timesheets {
            get {
                return ResourceManager.GetString("Enum_ImportExportTypes_Timesheets", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportTypes_TransactionJournals {
            get {
                return ResourceManager.GetString("Enum_ImportExportTypes_TransactionJournals", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportTypes_Unknown {
            get {
                return ResourceManager.GetString("Enum_ImportExportTypes_Unknown", resourceCulture);
            }
        }
        
        public static string Enum_IncomeStreamOptions_CloselyHeldPayees {
            get {
                return ResourceManager.GetString("Enum_IncomeStreamOptions_CloselyHeldPayees", resourceCulture);
            }
        }
        
        public static string Enum_IncomeStreamOptions_LabourHire {
            get {
                return ResourceManager.GetString("Enum_IncomeStreamOptions_LabourHire", resourceCulture);
            }
        }
        
        public static string Enum_IncomeStreamOptions_SalaryAndWages {
            get {
                return ResourceManager.GetString("Enum_IncomeStreamOptions_SalaryAndWages", resourceCulture);
            }
        }
        
        public static string Enum_IncomeStreamOptions_SeasonalWorkerProgram {
            get {
                return ResourceManager.GetString("Enum_IncomeStreamOptions_SeasonalWorkerProgram", resourceCulture);
            }
        }
        
        public static string Enum_IncomeStreamOptions_WorkingHolidayMaker {
            get {
                return ResourceManager.GetString("Enum_IncomeStreamOptions_WorkingHolidayMaker", resourceCulture);
            }
        }
        
        public static string Enum_InvoiceLayoutType_Item {
            get {
                return ResourceManager.GetString("Enum_InvoiceLayoutType_Item", resourceCulture);
            }
        }
        
        public static string Enum_InvoiceLayoutType_OtherMiscellaneous {
            get {
                return ResourceManager.GetString("Enum_InvoiceLayoutType_OtherMiscellaneous", resourceCulture);
            }
        }
        
        public static string Enum_InvoiceLayoutType_Professional {
            get {
                return ResourceManager.GetString("Enum_InvoiceLayoutType_Professional", resourceCulture);
            }
        }
        
        public static string Enum_InvoiceLayoutType_Service {
            get {
                return ResourceManager.GetString("Enum_InvoiceLayoutType_Service", resourceCulture);
            }
        }
        
        public static string Enum_InvoiceLayoutType_TimeBilling {
            get {
                return ResourceManager.GetString("Enum_InvoiceLayoutType_TimeBilling", resourceCulture);
            }
        }
        
        public static string Enum_InvoiceLayoutType_Unknown {
            get {
                return ResourceManager.GetString("Enum_InvoiceLayoutType_Unknown", resourceCulture);
            }
        }
        
        public static string Enum_InvoiceSearchTypes_AllInvoices {
            get {
                return ResourceManager.GetString("Enum_InvoiceSearchTypes_AllInvoices", resourceCulture);
            }
        }
        
        public static string Enum_InvoiceSearchTypes_CustomerPurchaseOrderNumber {
            get {
                return ResourceManager.GetString("Enum_InvoiceSearchTypes_CustomerPurchaseOrderNumber", resourceCulture);
            }
        }
        
        public static string Enum_InvoiceSearchTypes_InvoiceNumber {
            get {
                return ResourceManager.GetString("Enum_InvoiceSearchTypes_InvoiceNumber", resourceCulture);
            }
        }
        
        public static string Enum_InvoiceStatus_Close {
            get {
                return ResourceManager.GetString("Enum_InvoiceStatus_Close", resourceCulture);
            }
        }
        
        public static string Enum_InvoiceStatus_Open {
            get {
                return ResourceManager.GetString("Enum_InvoiceStatus_Open", resourceCulture);
            }
        }
        
        public static string Enum_ItemPriceLevel_BasePriceLevel {
            get {
                return ResourceManager.GetString("Enum_ItemPriceLevel_BasePriceLevel", resourceCulture);
            }
        }
        
        public static string Enum_ItemRegisterSearchBy_AllItems {
            get {
                return ResourceManager.GetString("Enum_ItemRegisterSearchBy_AllItems", resourceCulture);
            }
        }
        
        public static string Enum_ItemRegisterSearchBy_SingleItem {
            get {
                return ResourceManager.GetString("Enum_ItemRegisterSearchBy_SingleItem", resourceCulture);
            }
        }
        
        public static string Enum_ItemSearchTypes_AllItems {
            get {
                return ResourceManager.GetString("Enum_ItemSearchTypes_AllItems", resourceCulture);
            }
        }
        
        public static string Enum_ItemSearchTypes_SingleItem {
            get {
                return ResourceManager.GetString("Enum_ItemSearchTypes_SingleItem", resourceCulture);
            }
        }
        
        public static string Enum_JobCompleteType_All {
            get {
                return ResourceManager.GetString("Enum_JobCompleteType_All", resourceCulture);
            }
        }
        
        public static string Enum_JobCompleteType_Complete {
            get {
                return ResourceManager.GetString("Enum_JobCompleteType_Complete", resourceCulture);
            }
        }
        
        public static string Enum_JobCompleteType_Complete_10 {
            get {
                return ResourceManager.GetString("Enum_JobCompleteType_Complete_10", resourceCulture);
            }
        }
        
        public static string Enum_JobCompleteType_Incomplete {
            get {
                return ResourceManager.GetString("Enum_JobCompleteType_Incomplete", resourceCulture);
            }
        }
        
        public static string Enum_JobCompleteType_Incomplete_10 {
            get {
                return ResourceManager.GetString("Enum_JobCompleteType_Incomplete_10", resourceCulture);
            }
        }
        
        public static string Enum_JobSearchTypes_AllJobs {
            get {
                return ResourceManager.GetString("Enum_JobSearchTypes_AllJobs", resourceCulture);
            }
        }
        
        public static string Enum_JobSearchTypes_SingleJob {
            get {
                return ResourceManager.GetString("Enum_JobSearchTypes_SingleJob", resourceCulture);
            }
        }
        
        public static string Enum_JournalTransactions_All {
            get {
                return ResourceManager.GetString("Enum_JournalTransactions_All", resourceCulture);
            }
        }
        
        public static string Enum_JournalTransactions_CashDisbursement {
            get {
                return ResourceManager.GetString("Enum_JournalTransactions_CashDisbursement", resourceCulture);
            }
        }
        
        public static string Enum_JournalTransactions_CashReceipts {
            get {
                return ResourceManager.GetString("Enum_JournalTransactions_CashReceipts", resourceCulture);
            }
        }
        
        public static string Enum_JournalTransactions_General {
            get {
                return ResourceManager.GetString("Enum_JournalTransactions_General", resourceCulture);
            }
        }
        
        public static string Enum_JournalTransactions_InventoryJournal {
            get {
                return ResourceManager.GetString("Enum_JournalTransactions_InventoryJournal", resourceCulture);
            }
        }
        
        public static string Enum_JournalTransactions_Purchases {
            get {
                return ResourceManager.GetString("Enum_JournalTransactions_Purchases", resourceCulture);
            }
        }
        
        public static string Enum_JournalTransactions_Sales {
            get {
                return ResourceManager.GetString("Enum_JournalTransactions_Sales", resourceCulture);
            }
        }
        
        public static string Enum_LookupControlBusinessEntity_Accounts {
            get {
                return ResourceManager.GetString("Enum_LookupControlBusinessEntity_Accounts", resourceCulture);
            }
        }
        
        public static string Enum_LookupControlBusinessEntity_Activities {
            get {
                return ResourceManager.GetString("Enum_LookupControlBusinessEntity_Activities", resourceCulture);
            }
        }
        
        public static string Enum_LookupControlBusinessEntity_Bill {
            get {
                return ResourceManager.GetString("Enum_LookupControlBusinessEntity_Bill", resourceCulture);
            }
        }
        
        public static string Enum_LookupControlBusinessEntity_Cards {
            get {
                return ResourceManager.GetString("Enum_LookupControlBusinessEntity_Cards", resourceCulture);
            }
        }
        
        public static string Enum_LookupControlBusinessEntity_Category {
            get {
                return ResourceManager.GetString("Enum_LookupControlBusinessEntity_Category", resourceCulture);
            }
        }
        
        public static string Enum_LookupControlBusinessEntity_Comments {
            get {
                return ResourceManager.GetString("Enum_LookupControlBusinessEntity_Comments", resourceCulture);
            }
        }
        
        public static string Enum_LookupControlBusinessEntity_Currencies {
            get {
                return ResourceManager.GetString("Enum_LookupControlBusinessEntity_Currencies", resourceCulture);
            }
        }
        
        public static string Enum_LookupControlBusinessEntity_CustomList {
            get {
                return ResourceManager.GetString("Enum_LookupControlBusinessEntity_CustomList", resourceCulture);
            }
        }
        
        public static string Enum_LookupControlBusinessEntity_CustomListValues {
            get {
                return ResourceManager.GetString("Enum_LookupControlBusinessEntity_CustomListValues", resourceCulture);
            }
        }
        
        public static string Enum_LookupControlBusinessEntity_EmploymentClassifications {
            get {
                return ResourceManager.GetString("Enum_LookupControlBusinessEntity_EmploymentClassifications", resourceCulture);
            }
        }
        
        public static string Enum_LookupControlBusinessEntity_Fund {
            get {
                return ResourceManager.GetString("Enum_LookupControlBusinessEntity_Fund", resourceCulture);
            }
        }
        
        public static string Enum_LookupControlBusinessEntity_InventoryItems {
            get {
                return ResourceManager.GetString("Enum_LookupControlBusinessEntity_InventoryItems", resourceCulture);
            }
        }
        
        public static string Enum_LookupControlBusinessEntity_Invoice {
            get {
                return ResourceManager.GetString("Enum_LookupControlBusinessEntity_Invoice", resourceCulture);
            }
        }
        
        public static string Enum_LookupControlBusinessEntity_Jobs {
            get {
                return ResourceManager.GetString("Enum_LookupControlBusinessEntity_Jobs", resourceCulture);
            }
        }
        
        public static string Enum_LookupControlBusinessEntity_PaymentMethods {
            get {
                return ResourceManager.GetString("Enum_LookupControlBusinessEntity_PaymentMethods", resourceCulture);
            }
        }
        
        public static string Enum_LookupControlBusinessEntity_PriceLevels {
            get {
                return ResourceManager.GetString("Enum_LookupControlBusinessEntity_PriceLevels", resourceCulture);
            }
        }
        
        public static string Enum_LookupControlBusinessEntity_ReferralSources {
            get {
                return ResourceManager.GetString("Enum_LookupControlBusinessEntity_ReferralSources", resourceCulture);
            }
        }
        
        public static string Enum_LookupControlBusinessEntity_ShippingMethods {
            get {
                return ResourceManager.GetString("Enum_LookupControlBusinessEntity_ShippingMethods", resourceCulture);
            }
        }
        
        public static string Enum_LookupControlBusinessEntity_SuperannuationFunds {
            get {
                return ResourceManager.GetString("Enum_LookupControlBusinessEntity_SuperannuationFunds", resourceCulture);
            }
        }
        
        public static string Enum_LookupControlBusinessEntity_TaxCodes {
            get {
                return ResourceManager.GetString("Enum_LookupControlBusinessEntity_TaxCodes", resourceCulture);
            }
        }
        
        public static string Enum_LookupControlBusinessEntity_TaxTables {
            get {
                return ResourceManager.GetString("Enum_LookupControlBusinessEntity_TaxTables", resourceCulture);
            }
        }
        
        public static string Enum_LookupControlBusinessEntity_Users {
            get {
                return ResourceManager.GetString("Enum_LookupControlBusinessEntity_Users", resourceCulture);
            }
        }
        
        public static string Enum_MSuperService_ProxySettingUrl_AU {
            get {
                return ResourceManager.GetString("Enum_MSuperService_ProxySettingUrl_AU", resourceCulture);
            }
        }
        
        public static string Enum_MSuperService_ProxySettingUrl_NZ {
            get {
                return ResourceManager.GetString("Enum_MSuperService_ProxySettingUrl_NZ", resourceCulture);
            }
        }
        
        public static string Enum_NewDocumentState_ErrorFileAdditionFailed {
            get {
                return ResourceManager.GetString("Enum_NewDocumentState_ErrorFileAdditionFailed", resourceCulture);
            }
        }
        
        public static string Enum_NewDocumentState_ErrorFileNoContents {
            get {
                return ResourceManager.GetString("Enum_NewDocumentState_ErrorFileNoContents", resourceCulture);
            }
        }
        
        public static string Enum_NewDocumentState_ErrorFileNotFound {
            get {
                return ResourceManager.GetString("Enum_NewDocumentState_ErrorFileNotFound", resourceCulture);
            }
        }
        
        public static string Enum_NewDocumentState_ErrorFileToLarge {
            get {
                return ResourceManager.GetString("Enum_NewDocumentState_ErrorFileToLarge", resourceCulture);
            }
        }
        
        public static string Enum_NewDocumentState_ErrorWrongFileType {
            get {
                return ResourceManager.GetString("Enum_NewDocumentState_ErrorWrongFileType", resourceCulture);
            }
        }
        
        public static string Enum_NewDocumentState_Processed {
            get {
                return ResourceManager.GetString("Enum_NewDocumentState_Processed", resourceCulture);
            }
        }
        
        public static string Enum_NewDocumentState_Processing {
            get {
                return ResourceManager.GetString("Enum_NewDocumentState_Processing", resourceCulture);
            }
        }
        
        public static string Enum_NumberOfAllocationAccounts_One {
            get {
                return ResourceManager.GetString("Enum_NumberOfAllocationAccounts_One", resourceCulture);
            }
        }
        
        public static string Enum_NumberOfAllocationAccounts_Three {
            get {
                return ResourceManager.GetString("Enum_NumberOfAllocationAccounts_Three", resourceCulture);
            }
        }
        
        public static string Enum_NumberOfAllocationAccounts_Two {
            get {
                return ResourceManager.GetString("Enum_NumberOfAllocationAccounts_Two", resourceCulture);
            }
        }
        
        public static string Enum_NZGSTAccountingBasis_Accruals {
            get {
                return ResourceManager.GetString("Enum_NZGSTAccountingBasis_Accruals", resourceCulture);
            }
        }
        
        public static string Enum_NZGSTAccountingBasis_Cash {
            get {
                return ResourceManager.GetString("Enum_NZGSTAccountingBasis_Cash", resourceCulture);
            }
        }
        
        public static string Enum_NZGSTAccountingBasis_Hybrid {
            get {
                return ResourceManager.GetString("Enum_NZGSTAccountingBasis_Hybrid", resourceCulture);
            }
        }
        
        public static string Enum_NZGSTReportingPeriod_NotRegistered {
            get {
                return ResourceManager.GetString("Enum_NZGSTReportingPeriod_NotRegistered", resourceCulture);
            }
        }
        
        public static string Enum_NZGSTReportingPeriod_OneMonthly {
            get {
                return ResourceManager.GetString("Enum_NZGSTReportingPeriod_OneMonthly", resourceCulture);
            }
        }
        
        public static string Enum_NZGSTReportingPeriod_SixMonthly {
            get {
                return ResourceManager.GetString("Enum_NZGSTReportingPeriod_SixMonthly", resourceCulture);
            }
        }
        
        public static string Enum_NZGSTReportingPeriod_TwoMonthly {
            get {
                return ResourceManager.GetString("Enum_NZGSTReportingPeriod_TwoMonthly", resourceCulture);
            }
        }
        
        public static string Enum_OutlookFolder_CUSTTYPE {
            get {
                return ResourceManager.GetString("Enum_OutlookFolder_CUSTTYPE", resourceCulture);
            }
        }
        
        public static string Enum_OutlookFolder_EMPTYPE {
            get {
                return ResourceManager.GetString("Enum_OutlookFolder_EMPTYPE", resourceCulture);
            }
        }
        
        public static string Enum_OutlookFolder_PERSTYPE {
            get {
                return ResourceManager.GetString("Enum_OutlookFolder_PERSTYPE", resourceCulture);
            }
        }
        
        public static string Enum_OutlookFolder_VENDTYPE {
            get {
                return ResourceManager.GetString("Enum_OutlookFolder_VENDTYPE", resourceCulture);
            }
        }
        
        public static string Enum_PayLiabilityType_Deduction {
            get {
                return ResourceManager.GetString("Enum_PayLiabilityType_Deduction", resourceCulture);
            }
        }
        
        public static string Enum_PayLiabilityType_Expense {
            get {
                return ResourceManager.GetString("Enum_PayLiabilityType_Expense", resourceCulture);
            }
        }
        
        public static string Enum_PayLiabilityType_Superannuation {
            get {
                return ResourceManager.GetString("Enum_PayLiabilityType_Superannuation", resourceCulture);
            }
        }
        
        public static string Enum_PayLiabilityType_Tax {
            get {
                return ResourceManager.GetString("Enum_PayLiabilityType_Tax", resourceCulture);
            }
        }
        
        public static string Enum_PaymentType_Cash {
            get {
                return ResourceManager.GetString("Enum_PaymentType_Cash", resourceCulture);
            }
        }
        
        public static string Enum_PaymentType_Check {
            get {
                return ResourceManager.GetString("Enum_PaymentType_Check", resourceCulture);
            }
        }
        
        public static string Enum_PaymentType_CreditCard {
            get {
                return ResourceManager.GetString("Enum_PaymentType_CreditCard", resourceCulture);
            }
        }
        
        public static string Enum_PaymentType_DebitCard {
            get {
                return ResourceManager.GetString("Enum_PaymentType_DebitCard", resourceCulture);
            }
        }
        
        public static string Enum_PaymentType_Other {
            get {
                return ResourceManager.GetString("Enum_PaymentType_Other", resourceCulture);
            }
        }
        
        public static string Enum_PaymentType_Unknown {
            get {
                return ResourceManager.GetString("Enum_PaymentType_Unknown", resourceCulture);
            }
        }
        
        public static string Enum_PaymentTypeFilter_CreditRefunds {
            get {
                return ResourceManager.GetString("Enum_PaymentTypeFilter_CreditRefunds", resourceCulture);
            }
        }
        
        public static string Enum_PaymentTypeFilter_PayBills {
            get {
                return ResourceManager.GetString("Enum_PaymentTypeFilter_PayBills", resourceCulture);
            }
        }
        
        public static string Enum_PaymentTypeFilter_SpendMoney {
            get {
                return ResourceManager.GetString("Enum_PaymentTypeFilter_SpendMoney", resourceCulture);
            }
        }
        
        public static string Enum_PayMethod_Cash {
            get {
                return ResourceManager.GetString("Enum_PayMethod_Cash", resourceCulture);
            }
        }
        
        public static string Enum_PayMethod_Cheque {
            get {
                return ResourceManager.GetString("Enum_PayMethod_Cheque", resourceCulture);
            }
        }
        
        public static string Enum_PayMethod_Electronic {
            get {
                return ResourceManager.GetString("Enum_PayMethod_Electronic", resourceCulture);
            }
        }
        
        public static string Enum_PayrollCategorySearchTypes_AllPayrollCategorys {
            get {
                return ResourceManager.GetString("Enum_PayrollCategorySearchTypes_AllPayrollCategorys", resourceCulture);
            }
        }
        
        public static string Enum_PayrollCategorySearchTypes_SinglePayrollCategory {
            get {
                return ResourceManager.GetString("Enum_PayrollCategorySearchTypes_SinglePayrollCategory", resourceCulture);
            }
        }
        
        public static string Enum_PayrollEmploymentStatus_All {
            get {
                return ResourceManager.GetString("Enum_PayrollEmploymentStatus_All", resourceCulture);
            }
        }
        
        public static string Enum_PayrollEmploymentStatus_Casual {
            get {
                return ResourceManager.GetString("Enum_PayrollEmploymentStatus_Casual", resourceCulture);
            }
        }
        
        public static string Enum_PayrollEmploymentStatus_FullTime {
            get {
                return ResourceManager.GetString("Enum_PayrollEmploymentStatus_FullTime", resourceCulture);
            }
        }
        
        public static string Enum_PayrollEmploymentStatus_Other {
            get {
                return ResourceManager.GetString("Enum_PayrollEmploymentStatus_Other", resourceCulture);
            }
        }
        
        public static string Enum_PayrollEmploymentStatus_PartTime {
            get {
                return ResourceManager.GetString("Enum_PayrollEmploymentStatus_PartTime", resourceCulture);
            }
        }
        
        public static string Enum_PayrollEmploymentType_All {
            get {
                return ResourceManager.GetString("Enum_PayrollEmploymentType_All", resourceCulture);
            }
        }
        
        public static string Enum_PayrollEmploymentType_Individual {
            get {
                return ResourceManager.GetString("Enum_PayrollEmploymentType_Individual", resourceCulture);
            }
        }
        
        public static string Enum_PayrollEmploymentType_LabourHire {
            get {
                return ResourceManager.GetString("Enum_PayrollEmploymentType_LabourHire", resourceCulture);
            }
        }
        
        public static string Enum_PayrollEmploymentType_Other {
            get {
                return ResourceManager.GetString("Enum_PayrollEmploymentType_Other", resourceCulture);
            }
        }
        
        public static string Enum_PayrollLimitBasisPeriod_Month {
            get {
                return ResourceManager.GetString("Enum_PayrollLimitBasisPeriod_Month", resourceCulture);
            }
        }
        
        public static string Enum_PayrollLimitBasisPeriod_PayPeriod {
            get {
                return ResourceManager.GetString("Enum_PayrollLimitBasisPeriod_PayPeriod", resourceCulture);
            }
        }
        
        public static string Enum_PayrollLimitBasisPeriod_Year {
            get {
                return ResourceManager.GetString("Enum_PayrollLimitBasisPeriod_Year", resourceCulture);
            }
        }
        
        public static string Enum_PayrollReportPeriod_April {
            get {
                return ResourceManager.GetString("Enum_PayrollReportPeriod_April", resourceCulture);
            }
        }
        
        public static string Enum_PayrollReportPeriod_August {
            get {
                return ResourceManager.GetString("Enum_PayrollReportPeriod_August", resourceCulture);
            }
        }
        
        public static string Enum_PayrollReportPeriod_DateRange {
            get {
                return ResourceManager.GetString("Enum_PayrollReportPeriod_DateRange", resourceCulture);
            }
        }
        
        public static string Enum_PayrollReportPeriod_December {
            get {
                return ResourceManager.GetString("Enum_PayrollReportPeriod_December", resourceCulture);
            }
        }
        
        public static string Enum_PayrollReportPeriod_February {
            get {
                return ResourceManager.GetString("Enum_PayrollReportPeriod_February", resourceCulture);
            }
        }
        
        public static string Enum_PayrollReportPeriod_FirstQuarter {
            get {
                return ResourceManager.GetString("Enum_PayrollReportPeriod_FirstQuarter", resourceCulture);
            }
        }
        
        public static string Enum_PayrollReportPeriod_FourthQuarter {
            get {
                return ResourceManager.GetString("Enum_PayrollReportPeriod_FourthQuarter", resourceCulture);
            }
        }
        
        public static string Enum_PayrollReportPeriod_January {
            get {
                return ResourceManager.GetString("Enum_PayrollReportPeriod_January", resourceCulture);
            }
        }
        
        public static string Enum_PayrollReportPeriod_July {
            get {
                return ResourceManager.GetString("Enum_PayrollReportPeriod_July", resourceCulture);
            }
        }
        
        public static string Enum_PayrollReportPeriod_June {
            get {
                return ResourceManager.GetString("Enum_PayrollReportPeriod_June", resourceCulture);
            }
        }
        
        public static string Enum_PayrollReportPeriod_March {
            get {
                return ResourceManager.GetString("Enum_PayrollReportPeriod_March", resourceCulture);
            }
        }
        
        public static string Enum_PayrollReportPeriod_May {
            get {
                return ResourceManager.GetString("Enum_PayrollReportPeriod_May", resourceCulture);
            }
        }
        
        public static string Enum_PayrollReportPeriod_November {
            get {
                return ResourceManager.GetString("Enum_PayrollReportPeriod_November", resourceCulture);
            }
        }
        
        public static string Enum_PayrollReportPeriod_October {
            get {
                return ResourceManager.GetString("Enum_PayrollReportPeriod_October", resourceCulture);
            }
        }
        
        public static string Enum_PayrollReportPeriod_SecondQuarter {
            get {
                return ResourceManager.GetString("Enum_PayrollReportPeriod_SecondQuarter", resourceCulture);
            }
        }
        
        public static string Enum_PayrollReportPeriod_September {
            get {
                return ResourceManager.GetString("Enum_PayrollReportPeriod_September", resourceCulture);
            }
        }
        
        public static string Enum_PayrollReportPeriod_ThirdQuarter {
            get {
                return ResourceManager.GetString("Enum_PayrollReportPeriod_ThirdQuarter", resourceCulture);
            }
        }
        
        public static string Enum_PayrollReportPeriod_YearToDate {
            get {
                return ResourceManager.GetString("Enum_PayrollReportPeriod_YearToDate", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesAutomaticallyAction_Email {
            get {
                return ResourceManager.GetString("Enum_PreferencesAutomaticallyAction_Email", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesAutomaticallyAction_Fax {
            get {
                return ResourceManager.GetString("Enum_PreferencesAutomaticallyAction_Fax", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesAutomaticallyAction_Print {
            get {
                return ResourceManager.GetString("Enum_PreferencesAutomaticallyAction_Print", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesAutomaticallyAction_SaveToDisk {
            get {
                return ResourceManager.GetString("Enum_PreferencesAutomaticallyAction_SaveToDisk", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesIdentifyMonthlyAgeingPeriodsBy_MonthNames {
            get {
                return ResourceManager.GetString("Enum_PreferencesIdentifyMonthlyAgeingPeriodsBy_MonthNames", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesIdentifyMonthlyAgeingPeriodsBy_MonthNumbers {
            get {
                return ResourceManager.GetString("Enum_PreferencesIdentifyMonthlyAgeingPeriodsBy_MonthNumbers", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesIfCreditLimitExceededOnSaleAction_PreventUnlessOverridden {
            get {
                return ResourceManager.GetString("Enum_PreferencesIfCreditLimitExceededOnSaleAction_PreventUnlessOverridden", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesIfCreditLimitExceededOnSaleAction_WarnAndContinue {
            get {
                return ResourceManager.GetString("Enum_PreferencesIfCreditLimitExceededOnSaleAction_WarnAndContinue", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesPrintPackingSlipsAction_Invoices {
            get {
                return ResourceManager.GetString("Enum_PreferencesPrintPackingSlipsAction_Invoices", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesPrintPackingSlipsAction_InvoicesAndOrders {
            get {
                return ResourceManager.GetString("Enum_PreferencesPrintPackingSlipsAction_InvoicesAndOrders", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesPrintPackingSlipsAction_Orders {
            get {
                return ResourceManager.GetString("Enum_PreferencesPrintPackingSlipsAction_Orders", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesRoundTimerCalculatedTimeAction_DownToPrevious {
            get {
                return ResourceManager.GetString("Enum_PreferencesRoundTimerCalculatedTimeAction_DownToPrevious", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesRoundTimerCalculatedTimeAction_ToNearest {
            get {
                return ResourceManager.GetString("Enum_PreferencesRoundTimerCalculatedTimeAction_ToNearest", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesRoundTimerCalculatedTimeAction_UpToNext {
            get {
                return ResourceManager.GetString("Enum_PreferencesRoundTimerCalculatedTimeAction_UpToNext", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesTermsPriceLevel_BaseSellingPrice {
            get {
                return ResourceManager.GetString("Enum_PreferencesTermsPriceLevel_BaseSellingPrice", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesTermsPriceLevel_LevelA {
            get {
                return ResourceManager.GetString("Enum_PreferencesTermsPriceLevel_LevelA", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesTermsPriceLevel_LevelB {
            get {
                return ResourceManager.GetString("Enum_PreferencesTermsPriceLevel_LevelB", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesTermsPriceLevel_LevelC {
            get {
                return ResourceManager.GetString("Enum_PreferencesTermsPriceLevel_LevelC", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesTermsPriceLevel_LevelD {
            get {
                return ResourceManager.GetString("Enum_PreferencesTermsPriceLevel_LevelD", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesTermsPriceLevel_LevelE {
            get {
                return ResourceManager.GetString("Enum_PreferencesTermsPriceLevel_LevelE", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesTermsPriceLevel_LevelF {
            get {
                return ResourceManager.GetString("Enum_PreferencesTermsPriceLevel_LevelF", resourceCulture);
            }
        }
        
        public static string Enum_PreferencesTimeBillingUnitAction_BillingUnit_1 {
            get {
                return ResourceManager.GetString("Enum_PreferencesTimeBillingUnitAction_BillingUnit_1", resourceCulture);
            }
        }
    }
}
