namespace VALNEVIK.Huxley.UI.Resources {
    public partial class Languages {
        
        public static string Enum_ExpenseCalculationBasisPeriod_Year {
            get {
                return ResourceManager.GetString("Enum_ExpenseCalculationBasisPeriod_Year", resourceCulture);
            }
        }
        
        public static string Enum_ExportPurchaseRegisterType_AllBills {
            get {
                return ResourceManager.GetString("Enum_ExportPurchaseRegisterType_AllBills", resourceCulture);
            }
        }
        
        public static string Enum_ExportPurchaseRegisterType_AllPurchases {
            get {
                return ResourceManager.GetString("Enum_ExportPurchaseRegisterType_AllPurchases", resourceCulture);
            }
        }
        
        public static string Enum_ExportPurchaseRegisterType_ClosedBills {
            get {
                return ResourceManager.GetString("Enum_ExportPurchaseRegisterType_ClosedBills", resourceCulture);
            }
        }
        
        public static string Enum_ExportPurchaseRegisterType_OpenBills {
            get {
                return ResourceManager.GetString("Enum_ExportPurchaseRegisterType_OpenBills", resourceCulture);
            }
        }
        
        public static string Enum_ExportPurchaseRegisterType_Orders {
            get {
                return ResourceManager.GetString("Enum_ExportPurchaseRegisterType_Orders", resourceCulture);
            }
        }
        
        public static string Enum_ExportPurchaseRegisterType_Quotes {
            get {
                return ResourceManager.GetString("Enum_ExportPurchaseRegisterType_Quotes", resourceCulture);
            }
        }
        
        public static string Enum_ExportPurchaseRegisterType_ReturnsAndDebits {
            get {
                return ResourceManager.GetString("Enum_ExportPurchaseRegisterType_ReturnsAndDebits", resourceCulture);
            }
        }
        
        public static string Enum_ExportSaleRegisterType_AllInvoices {
            get {
                return ResourceManager.GetString("Enum_ExportSaleRegisterType_AllInvoices", resourceCulture);
            }
        }
        
        public static string Enum_ExportSaleRegisterType_AllSales {
            get {
                return ResourceManager.GetString("Enum_ExportSaleRegisterType_AllSales", resourceCulture);
            }
        }
        
        public static string Enum_ExportSaleRegisterType_ClosedInvoices {
            get {
                return ResourceManager.GetString("Enum_ExportSaleRegisterType_ClosedInvoices", resourceCulture);
            }
        }
        
        public static string Enum_ExportSaleRegisterType_OpenInvoices {
            get {
                return ResourceManager.GetString("Enum_ExportSaleRegisterType_OpenInvoices", resourceCulture);
            }
        }
        
        public static string Enum_ExportSaleRegisterType_Orders {
            get {
                return ResourceManager.GetString("Enum_ExportSaleRegisterType_Orders", resourceCulture);
            }
        }
        
        public static string Enum_ExportSaleRegisterType_Quotes {
            get {
                return ResourceManager.GetString("Enum_ExportSaleRegisterType_Quotes", resourceCulture);
            }
        }
        
        public static string Enum_ExportSaleRegisterType_ReturnsAndCredits {
            get {
                return ResourceManager.GetString("Enum_ExportSaleRegisterType_ReturnsAndCredits", resourceCulture);
            }
        }
        
        public static string Enum_FindTransactionYearEndType_All {
            get {
                return ResourceManager.GetString("Enum_FindTransactionYearEndType_All", resourceCulture);
            }
        }
        
        public static string Enum_FindTransactionYearEndType_ExcludeYearEndAdjustment {
            get {
                return ResourceManager.GetString("Enum_FindTransactionYearEndType_ExcludeYearEndAdjustment", resourceCulture);
            }
        }
        
        public static string Enum_FindTransactionYearEndType_YearEndAdjustmentOnly {
            get {
                return ResourceManager.GetString("Enum_FindTransactionYearEndType_YearEndAdjustmentOnly", resourceCulture);
            }
        }
        
        public static string Enum_FormCategories_Cheque {
            get {
                return ResourceManager.GetString("Enum_FormCategories_Cheque", resourceCulture);
            }
        }
        
        public static string Enum_FormCategories_Invoice {
            get {
                return ResourceManager.GetString("Enum_FormCategories_Invoice", resourceCulture);
            }
        }
        
        public static string Enum_FormCategories_MailingLabel {
            get {
                return ResourceManager.GetString("Enum_FormCategories_MailingLabel", resourceCulture);
            }
        }
        
        public static string Enum_FormCategories_None {
            get {
                return ResourceManager.GetString("Enum_FormCategories_None", resourceCulture);
            }
        }
        
        public static string Enum_FormCategories_PayCheque {
            get {
                return ResourceManager.GetString("Enum_FormCategories_PayCheque", resourceCulture);
            }
        }
        
        public static string Enum_FormCategories_PaySlip {
            get {
                return ResourceManager.GetString("Enum_FormCategories_PaySlip", resourceCulture);
            }
        }
        
        public static string Enum_FormCategories_PurchaseOrder {
            get {
                return ResourceManager.GetString("Enum_FormCategories_PurchaseOrder", resourceCulture);
            }
        }
        
        public static string Enum_FormCategories_Receipt {
            get {
                return ResourceManager.GetString("Enum_FormCategories_Receipt", resourceCulture);
            }
        }
        
        public static string Enum_FormCategories_RemittanceAdvice {
            get {
                return ResourceManager.GetString("Enum_FormCategories_RemittanceAdvice", resourceCulture);
            }
        }
        
        public static string Enum_FormCategories_Statement {
            get {
                return ResourceManager.GetString("Enum_FormCategories_Statement", resourceCulture);
            }
        }
        
        public static string Enum_FrequencyOfPay_Forthnighly {
            get {
                return ResourceManager.GetString("Enum_FrequencyOfPay_Forthnighly", resourceCulture);
            }
        }
        
        public static string Enum_FrequencyOfPay_Monthly {
            get {
                return ResourceManager.GetString("Enum_FrequencyOfPay_Monthly", resourceCulture);
            }
        }
        
        public static string Enum_FrequencyOfPay_TwiceAMonth {
            get {
                return ResourceManager.GetString("Enum_FrequencyOfPay_TwiceAMonth", resourceCulture);
            }
        }
        
        public static string Enum_FrequencyOfPay_Weekly {
            get {
                return ResourceManager.GetString("Enum_FrequencyOfPay_Weekly", resourceCulture);
            }
        }
        
        public static string Enum_Gender_Female {
            get {
                return ResourceManager.GetString("Enum_Gender_Female", resourceCulture);
            }
        }
        
        public static string Enum_Gender_Indeterminate {
            get {
                return ResourceManager.GetString("Enum_Gender_Indeterminate", resourceCulture);
            }
        }
        
        public static string Enum_Gender_Male {
            get {
                return ResourceManager.GetString("Enum_Gender_Male", resourceCulture);
            }
        }
        
        public static string Enum_Gender_NotSet {
            get {
                return ResourceManager.GetString("Enum_Gender_NotSet", resourceCulture);
            }
        }
        
        public static string Enum_IdentifyBy_CardId {
            get {
                return ResourceManager.GetString("Enum_IdentifyBy_CardId", resourceCulture);
            }
        }
        
        public static string Enum_IdentifyBy_ContactLogRecordId {
            get {
                return ResourceManager.GetString("Enum_IdentifyBy_ContactLogRecordId", resourceCulture);
            }
        }
        
        public static string Enum_IdentifyBy_Name {
            get {
                return ResourceManager.GetString("Enum_IdentifyBy_Name", resourceCulture);
            }
        }
        
        public static string Enum_IdentifyBy_None {
            get {
                return ResourceManager.GetString("Enum_IdentifyBy_None", resourceCulture);
            }
        }
        
        public static string Enum_IdentifyBy_RecordId {
            get {
                return ResourceManager.GetString("Enum_IdentifyBy_RecordId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Account_AccountantLinkCode {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Account_AccountantLinkCode", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Account_Balance {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Account_Balance", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Account_BankAccountName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Account_BankAccountName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Account_BankAccountNumber {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Account_BankAccountNumber", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Account_BankCode {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Account_BankCode", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Account_BSBNumber {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Account_BSBNumber", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Account_ClassificationForStatementOfCashFlow {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Account_ClassificationForStatementOfCashFlow", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Account_CompanyTradingName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Account_CompanyTradingName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Account_CreateBankFiles {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Account_CreateBankFiles", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Account_CurrencyCode {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Account_CurrencyCode", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Account_Description {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Account_Description", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Account_DirectEntryUserId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Account_DirectEntryUserId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Account_ExchangeAccount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Account_ExchangeAccount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Account_IncludeSelfBalancingTransaction {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Account_IncludeSelfBalancingTransaction", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Account_IsHeader {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Account_IsHeader", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Account_IsInActive {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Account_IsInActive", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Account_LastChequeNumber {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Account_LastChequeNumber", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Account_Name {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Account_Name", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Account_Number {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Account_Number", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Account_ParentAccountIdentifier {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Account_ParentAccountIdentifier", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Account_ReportSubtotal {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Account_ReportSubtotal", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Account_TaxCode_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Account_TaxCode_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Account_TaxCode_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Account_TaxCode_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Account_Type {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Account_Type", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Activity_ActivityRateType {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Activity_ActivityRateType", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Activity_ActivityUnitType {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Activity_ActivityUnitType", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Activity_Chargeable {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Activity_Chargeable", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Activity_Description {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Activity_Description", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Activity_Identifier {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Activity_Identifier", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Activity_IncomeAccountId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Activity_IncomeAccountId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Activity_IsVisible {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Activity_IsVisible", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Activity_Name {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Activity_Name", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Activity_Rate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Activity_Rate", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Activity_SoldTaxCodeId_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Activity_SoldTaxCodeId_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Activity_SoldTaxCodeId_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Activity_SoldTaxCodeId_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Activity_UnitDescription {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Activity_UnitDescription", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Activity_UseDescriptionOnSales {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Activity_UseDescriptionOnSales", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ActivitySlip_ActivityId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ActivitySlip_ActivityId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ActivitySlip_AdjustmentDollars {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ActivitySlip_AdjustmentDollars", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ActivitySlip_AdjustmentUnits {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ActivitySlip_AdjustmentUnits", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ActivitySlip_AlreadyBilledDollars {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ActivitySlip_AlreadyBilledDollars", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ActivitySlip_AlreadyBilledUnits {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ActivitySlip_AlreadyBilledUnits", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ActivitySlip_CustName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ActivitySlip_CustName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ActivitySlip_CustName2 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ActivitySlip_CustName2", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ActivitySlip_Date {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ActivitySlip_Date", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ActivitySlip_EmpCardId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ActivitySlip_EmpCardId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ActivitySlip_EmpName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ActivitySlip_EmpName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ActivitySlip_EmpName2 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ActivitySlip_EmpName2", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ActivitySlip_EmpRecordId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ActivitySlip_EmpRecordId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ActivitySlip_Job {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ActivitySlip_Job", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ActivitySlip_Notes {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ActivitySlip_Notes", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ActivitySlip_PayrollCategory {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ActivitySlip_PayrollCategory", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ActivitySlip_Rate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ActivitySlip_Rate", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ActivitySlip_SlipId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ActivitySlip_SlipId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ActivitySlip_StartTime {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ActivitySlip_StartTime", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ActivitySlip_StopTime {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ActivitySlip_StopTime", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ActivitySlip_Units {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ActivitySlip_Units", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Budgets_AccountName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Budgets_AccountName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Budgets_AccountNumber {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Budgets_AccountNumber", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Budgets_FinancialYear {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Budgets_FinancialYear", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Budgets_NextYearPeriod1 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Budgets_NextYearPeriod1", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Budgets_NextYearPeriod10 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Budgets_NextYearPeriod10", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Budgets_NextYearPeriod11 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Budgets_NextYearPeriod11", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Budgets_NextYearPeriod12 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Budgets_NextYearPeriod12", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Budgets_NextYearPeriod2 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Budgets_NextYearPeriod2", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Budgets_NextYearPeriod3 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Budgets_NextYearPeriod3", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Budgets_NextYearPeriod4 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Budgets_NextYearPeriod4", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Budgets_NextYearPeriod5 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Budgets_NextYearPeriod5", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Budgets_NextYearPeriod6 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Budgets_NextYearPeriod6", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Budgets_NextYearPeriod7 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Budgets_NextYearPeriod7", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Budgets_NextYearPeriod8 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Budgets_NextYearPeriod8", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Budgets_NextYearPeriod9 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Budgets_NextYearPeriod9", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Budgets_ThisYearPeriod1 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Budgets_ThisYearPeriod1", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Budgets_ThisYearPeriod10 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Budgets_ThisYearPeriod10", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Budgets_ThisYearPeriod11 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Budgets_ThisYearPeriod11", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Budgets_ThisYearPeriod12 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Budgets_ThisYearPeriod12", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Budgets_ThisYearPeriod2 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Budgets_ThisYearPeriod2", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Budgets_ThisYearPeriod3 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Budgets_ThisYearPeriod3", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Budgets_ThisYearPeriod4 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Budgets_ThisYearPeriod4", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Budgets_ThisYearPeriod5 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Budgets_ThisYearPeriod5", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Budgets_ThisYearPeriod6 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Budgets_ThisYearPeriod6", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Budgets_ThisYearPeriod7 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Budgets_ThisYearPeriod7", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Budgets_ThisYearPeriod8 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Budgets_ThisYearPeriod8", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Budgets_ThisYearPeriod9 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Budgets_ThisYearPeriod9", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Card_Address1City {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Card_Address1City", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Card_Address1Country {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Card_Address1Country", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Card_Address1Email {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Card_Address1Email", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Card_Address1Fax_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Card_Address1Fax_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Card_Address1Fax_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Card_Address1Fax_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Card_Address1Line1 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Card_Address1Line1", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Card_Address1Line2 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Card_Address1Line2", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Card_Address1Line3 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Card_Address1Line3", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Card_Address1Line4 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Card_Address1Line4", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Card_Address1Phone01_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Card_Address1Phone01_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Card_Address1Phone01_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Card_Address1Phone01_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Card_Address1Phone02_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Card_Address1Phone02_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Card_Address1Phone02_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Card_Address1Phone02_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Card_Address1Phone03_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Card_Address1Phone03_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Card_Address1Phone03_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Card_Address1Phone03_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Card_Address1Postcode {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Card_Address1Postcode", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Card_Address1Salutation {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Card_Address1Salutation", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Card_Address1State {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Card_Address1State", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Card_Address1WebAddress {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Card_Address1WebAddress", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Card_Address2City {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Card_Address2City", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Card_Address2Country {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Card_Address2Country", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Card_Address2Email {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Card_Address2Email", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Card_Address2Fax_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Card_Address2Fax_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Card_Address2Fax_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Card_Address2Fax_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Card_Address2Line1 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Card_Address2Line1", resourceCulture);
            }
        }
    }
}
