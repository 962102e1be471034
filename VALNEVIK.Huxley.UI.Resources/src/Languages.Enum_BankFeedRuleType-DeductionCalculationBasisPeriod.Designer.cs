namespace VALNEVIK.Huxley.UI.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Languages {
        
        public static string Enum_BankFeedRuleType_Bill {
            get {
                return ResourceManager.GetString("Enum_BankFeedRuleType_Bill", resourceCulture);
            }
        }
        
        public static string Enum_BankFeedRuleType_Invoice {
            get {
                return ResourceManager.GetString("Enum_BankFeedRuleType_Invoice", resourceCulture);
            }
        }
        
        public static string Enum_BankFeedRuleType_ReceiveMoney {
            get {
                return ResourceManager.GetString("Enum_BankFeedRuleType_ReceiveMoney", resourceCulture);
            }
        }
        
        public static string Enum_BankFeedRuleType_SpendMoney {
            get {
                return ResourceManager.GetString("Enum_BankFeedRuleType_SpendMoney", resourceCulture);
            }
        }
        
        public static string Enum_BankFeeds_ProxySettingUrl_AU {
            get {
                return ResourceManager.GetString("Enum_BankFeeds_ProxySettingUrl_AU", resourceCulture);
            }
        }
        
        public static string Enum_BankFeeds_ProxySettingUrl_NZ {
            get {
                return ResourceManager.GetString("Enum_BankFeeds_ProxySettingUrl_NZ", resourceCulture);
            }
        }
        
        public static string Enum_BankRegisterType_AlternatePayBill {
            get {
                return ResourceManager.GetString("Enum_BankRegisterType_AlternatePayBill", resourceCulture);
            }
        }
        
        public static string Enum_BankRegisterType_AlternateReceiveMoney {
            get {
                return ResourceManager.GetString("Enum_BankRegisterType_AlternateReceiveMoney", resourceCulture);
            }
        }
        
        public static string Enum_BankRegisterType_AlternateSpendMoney {
            get {
                return ResourceManager.GetString("Enum_BankRegisterType_AlternateSpendMoney", resourceCulture);
            }
        }
        
        public static string Enum_BankRegisterType_EnterPurchase {
            get {
                return ResourceManager.GetString("Enum_BankRegisterType_EnterPurchase", resourceCulture);
            }
        }
        
        public static string Enum_BankRegisterType_EnterSale {
            get {
                return ResourceManager.GetString("Enum_BankRegisterType_EnterSale", resourceCulture);
            }
        }
        
        public static string Enum_BankRegisterType_EnterSaleDescription {
            get {
                return ResourceManager.GetString("Enum_BankRegisterType_EnterSaleDescription", resourceCulture);
            }
        }
        
        public static string Enum_BankRegisterType_PayBill {
            get {
                return ResourceManager.GetString("Enum_BankRegisterType_PayBill", resourceCulture);
            }
        }
        
        public static string Enum_BankRegisterType_ReceiveMoney {
            get {
                return ResourceManager.GetString("Enum_BankRegisterType_ReceiveMoney", resourceCulture);
            }
        }
        
        public static string Enum_BankRegisterType_ReceivePayment {
            get {
                return ResourceManager.GetString("Enum_BankRegisterType_ReceivePayment", resourceCulture);
            }
        }
        
        public static string Enum_BankRegisterType_SpendMoney {
            get {
                return ResourceManager.GetString("Enum_BankRegisterType_SpendMoney", resourceCulture);
            }
        }
        
        public static string Enum_BASAccountingBasis_Accruals {
            get {
                return ResourceManager.GetString("Enum_BASAccountingBasis_Accruals", resourceCulture);
            }
        }
        
        public static string Enum_BASAccountingBasis_Cash {
            get {
                return ResourceManager.GetString("Enum_BASAccountingBasis_Cash", resourceCulture);
            }
        }
        
        public static string Enum_BASCalcMethod_Accounts {
            get {
                return ResourceManager.GetString("Enum_BASCalcMethod_Accounts", resourceCulture);
            }
        }
        
        public static string Enum_BASCalcMethod_Worksheet {
            get {
                return ResourceManager.GetString("Enum_BASCalcMethod_Worksheet", resourceCulture);
            }
        }
        
        public static string Enum_BASGSTOption_Option1 {
            get {
                return ResourceManager.GetString("Enum_BASGSTOption_Option1", resourceCulture);
            }
        }
        
        public static string Enum_BASGSTOption_Option2 {
            get {
                return ResourceManager.GetString("Enum_BASGSTOption_Option2", resourceCulture);
            }
        }
        
        public static string Enum_BASGSTOption_Option3 {
            get {
                return ResourceManager.GetString("Enum_BASGSTOption_Option3", resourceCulture);
            }
        }
        
        public static string Enum_BASGSTReportinFreq_Annually {
            get {
                return ResourceManager.GetString("Enum_BASGSTReportinFreq_Annually", resourceCulture);
            }
        }
        
        public static string Enum_BASGSTReportinFreq_Monthly {
            get {
                return ResourceManager.GetString("Enum_BASGSTReportinFreq_Monthly", resourceCulture);
            }
        }
        
        public static string Enum_BASGSTReportinFreq_NotRegistered {
            get {
                return ResourceManager.GetString("Enum_BASGSTReportinFreq_NotRegistered", resourceCulture);
            }
        }
        
        public static string Enum_BASGSTReportinFreq_Quarterly {
            get {
                return ResourceManager.GetString("Enum_BASGSTReportinFreq_Quarterly", resourceCulture);
            }
        }
        
        public static string Enum_BASPAYGInstallmentRepFreq_Annually {
            get {
                return ResourceManager.GetString("Enum_BASPAYGInstallmentRepFreq_Annually", resourceCulture);
            }
        }
        
        public static string Enum_BASPAYGInstallmentRepFreq_NotRegistered {
            get {
                return ResourceManager.GetString("Enum_BASPAYGInstallmentRepFreq_NotRegistered", resourceCulture);
            }
        }
        
        public static string Enum_BASPAYGInstallmentRepFreq_Quarterly {
            get {
                return ResourceManager.GetString("Enum_BASPAYGInstallmentRepFreq_Quarterly", resourceCulture);
            }
        }
        
        public static string Enum_BASPAYGInstalmentOption_Option1 {
            get {
                return ResourceManager.GetString("Enum_BASPAYGInstalmentOption_Option1", resourceCulture);
            }
        }
        
        public static string Enum_BASPAYGInstalmentOption_Option2 {
            get {
                return ResourceManager.GetString("Enum_BASPAYGInstalmentOption_Option2", resourceCulture);
            }
        }
        
        public static string Enum_BASPAYGWithholdingFreq_Monthly {
            get {
                return ResourceManager.GetString("Enum_BASPAYGWithholdingFreq_Monthly", resourceCulture);
            }
        }
        
        public static string Enum_BASPAYGWithholdingFreq_NotRegistered {
            get {
                return ResourceManager.GetString("Enum_BASPAYGWithholdingFreq_NotRegistered", resourceCulture);
            }
        }
        
        public static string Enum_BASPAYGWithholdingFreq_Quarterly {
            get {
                return ResourceManager.GetString("Enum_BASPAYGWithholdingFreq_Quarterly", resourceCulture);
            }
        }
        
        public static string Enum_BatchPaymentStatus_Authorised {
            get {
                return ResourceManager.GetString("Enum_BatchPaymentStatus_Authorised", resourceCulture);
            }
        }
        
        public static string Enum_BatchPaymentStatus_Created {
            get {
                return ResourceManager.GetString("Enum_BatchPaymentStatus_Created", resourceCulture);
            }
        }
        
        public static string Enum_BatchPaymentStatus_PartiallyAuthorised {
            get {
                return ResourceManager.GetString("Enum_BatchPaymentStatus_PartiallyAuthorised", resourceCulture);
            }
        }
        
        public static string Enum_BillSearchTypes_AllBills {
            get {
                return ResourceManager.GetString("Enum_BillSearchTypes_AllBills", resourceCulture);
            }
        }
        
        public static string Enum_BillSearchTypes_PurchaseOrderNumber {
            get {
                return ResourceManager.GetString("Enum_BillSearchTypes_PurchaseOrderNumber", resourceCulture);
            }
        }
        
        public static string Enum_BillSearchTypes_SupplierInvoiceNumber {
            get {
                return ResourceManager.GetString("Enum_BillSearchTypes_SupplierInvoiceNumber", resourceCulture);
            }
        }
        
        public static string Enum_BudgetForPeriod_EachHalf {
            get {
                return ResourceManager.GetString("Enum_BudgetForPeriod_EachHalf", resourceCulture);
            }
        }
        
        public static string Enum_BudgetForPeriod_EachMonth {
            get {
                return ResourceManager.GetString("Enum_BudgetForPeriod_EachMonth", resourceCulture);
            }
        }
        
        public static string Enum_BudgetForPeriod_EachQuarter {
            get {
                return ResourceManager.GetString("Enum_BudgetForPeriod_EachQuarter", resourceCulture);
            }
        }
        
        public static string Enum_BudgetForPeriod_FinancialYear {
            get {
                return ResourceManager.GetString("Enum_BudgetForPeriod_FinancialYear", resourceCulture);
            }
        }
        
        public static string Enum_BudgetForPeriod_PeriodStartingFrom {
            get {
                return ResourceManager.GetString("Enum_BudgetForPeriod_PeriodStartingFrom", resourceCulture);
            }
        }
        
        public static string Enum_BudgetForPeriodMessage_EachHalf {
            get {
                return ResourceManager.GetString("Enum_BudgetForPeriodMessage_EachHalf", resourceCulture);
            }
        }
        
        public static string Enum_BudgetForPeriodMessage_EachMonth {
            get {
                return ResourceManager.GetString("Enum_BudgetForPeriodMessage_EachMonth", resourceCulture);
            }
        }
        
        public static string Enum_BudgetForPeriodMessage_EachQuarter {
            get {
                return ResourceManager.GetString("Enum_BudgetForPeriodMessage_EachQuarter", resourceCulture);
            }
        }
        
        public static string Enum_BudgetForPeriodMessage_FinancialYear {
            get {
                return ResourceManager.GetString("Enum_BudgetForPeriodMessage_FinancialYear", resourceCulture);
            }
        }
        
        public static string Enum_BudgetForPeriodMessage_PeriodStartingFrom {
            get {
                return ResourceManager.GetString("Enum_BudgetForPeriodMessage_PeriodStartingFrom", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsGroups_Account_Details {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsGroups_Account_Details", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsGroups_Cash {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsGroups_Cash", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsGroups_Customer {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsGroups_Customer", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsGroups_Profit {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsGroups_Profit", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsGroups_Sales {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsGroups_Sales", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsGroups_Summary {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsGroups_Summary", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsGroups_Supplier {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsGroups_Supplier", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsType_Account_Details_BankAccAndCC {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsType_Account_Details_BankAccAndCC", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsType_Account_Details_TotalAssets {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsType_Account_Details_TotalAssets", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsType_Account_Details_TotalLiabilities {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsType_Account_Details_TotalLiabilities", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsType_Cash_PositionEstimateDetail {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsType_Cash_PositionEstimateDetail", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsType_Customer_AgedReceivables {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsType_Customer_AgedReceivables", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsType_Customer_CustomerSaleHistory {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsType_Customer_CustomerSaleHistory", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsType_Customer_CustomersOwing {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsType_Customer_CustomersOwing", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsType_Customer_TopCustomers {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsType_Customer_TopCustomers", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsType_Profit_CumulativeIncomeExpenseProfit {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsType_Profit_CumulativeIncomeExpenseProfit", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsType_Profit_IncomeExpense {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsType_Profit_IncomeExpense", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsType_Profit_ProfitMargin {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsType_Profit_ProfitMargin", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsType_Profit_Top10Spending {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsType_Profit_Top10Spending", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsType_Sales_ActualVsBudget {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsType_Sales_ActualVsBudget", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsType_Sales_SalesActivities {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsType_Sales_SalesActivities", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsType_Sales_SalesForecast {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsType_Sales_SalesForecast", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsType_Sales_SalesItemValue {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsType_Sales_SalesItemValue", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsType_Summary_BankAccAndCC {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsType_Summary_BankAccAndCC", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsType_Summary_CashPositionEstimate {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsType_Summary_CashPositionEstimate", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsType_Summary_CurrentMonthProfit {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsType_Summary_CurrentMonthProfit", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsType_Summary_CustomersOwing {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsType_Summary_CustomersOwing", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsType_Summary_MonthlySales {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsType_Summary_MonthlySales", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsType_Summary_PendingSales {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsType_Summary_PendingSales", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsType_Summary_SuppliersOwed {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsType_Summary_SuppliersOwed", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsType_Supplier_AgedPayables {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsType_Supplier_AgedPayables", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsType_Supplier_SupplierPurchaseHistory {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsType_Supplier_SupplierPurchaseHistory", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsType_Supplier_SuppliersOwed {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsType_Supplier_SuppliersOwed", resourceCulture);
            }
        }
        
        public static string Enum_BusinessInsightsType_Supplier_TopSuppliers {
            get {
                return ResourceManager.GetString("Enum_BusinessInsightsType_Supplier_TopSuppliers", resourceCulture);
            }
        }
        
        public static string Enum_CalcSalesTaxOn_ActualSellingPrice {
            get {
                return ResourceManager.GetString("Enum_CalcSalesTaxOn_ActualSellingPrice", resourceCulture);
            }
        }
        
        public static string Enum_CalcSalesTaxOn_AverageCost {
            get {
                return ResourceManager.GetString("Enum_CalcSalesTaxOn_AverageCost", resourceCulture);
            }
        }
        
        public static string Enum_CalcSalesTaxOn_BaseSellingPrice {
            get {
                return ResourceManager.GetString("Enum_CalcSalesTaxOn_BaseSellingPrice", resourceCulture);
            }
        }
        
        public static string Enum_CalcSalesTaxOn_LastCost {
            get {
                return ResourceManager.GetString("Enum_CalcSalesTaxOn_LastCost", resourceCulture);
            }
        }
        
        public static string Enum_CalcSalesTaxOn_PriceLevelA {
            get {
                return ResourceManager.GetString("Enum_CalcSalesTaxOn_PriceLevelA", resourceCulture);
            }
        }
        
        public static string Enum_CalcSalesTaxOn_PriceLevelB {
            get {
                return ResourceManager.GetString("Enum_CalcSalesTaxOn_PriceLevelB", resourceCulture);
            }
        }
        
        public static string Enum_CalcSalesTaxOn_PriceLevelC {
            get {
                return ResourceManager.GetString("Enum_CalcSalesTaxOn_PriceLevelC", resourceCulture);
            }
        }
        
        public static string Enum_CalcSalesTaxOn_PriceLevelD {
            get {
                return ResourceManager.GetString("Enum_CalcSalesTaxOn_PriceLevelD", resourceCulture);
            }
        }
        
        public static string Enum_CalcSalesTaxOn_PriceLevelE {
            get {
                return ResourceManager.GetString("Enum_CalcSalesTaxOn_PriceLevelE", resourceCulture);
            }
        }
        
        public static string Enum_CalcSalesTaxOn_PriceLevelF {
            get {
                return ResourceManager.GetString("Enum_CalcSalesTaxOn_PriceLevelF", resourceCulture);
            }
        }
        
        public static string Enum_CardSearchType_AllCards {
            get {
                return ResourceManager.GetString("Enum_CardSearchType_AllCards", resourceCulture);
            }
        }
        
        public static string Enum_CardSearchType_Customer {
            get {
                return ResourceManager.GetString("Enum_CardSearchType_Customer", resourceCulture);
            }
        }
        
        public static string Enum_CardSearchType_Employee {
            get {
                return ResourceManager.GetString("Enum_CardSearchType_Employee", resourceCulture);
            }
        }
        
        public static string Enum_CardSearchType_Personal {
            get {
                return ResourceManager.GetString("Enum_CardSearchType_Personal", resourceCulture);
            }
        }
        
        public static string Enum_CardSearchType_Supplier {
            get {
                return ResourceManager.GetString("Enum_CardSearchType_Supplier", resourceCulture);
            }
        }
        
        public static string Enum_CardSearchTypes_AllCards {
            get {
                return ResourceManager.GetString("Enum_CardSearchTypes_AllCards", resourceCulture);
            }
        }
        
        public static string Enum_CardSearchTypes_SingleCard {
            get {
                return ResourceManager.GetString("Enum_CardSearchTypes_SingleCard", resourceCulture);
            }
        }
        
        public static string Enum_CardType_CUSTTYPE {
            get {
                return ResourceManager.GetString("Enum_CardType_CUSTTYPE", resourceCulture);
            }
        }
        
        public static string Enum_CardType_EMPTYPE {
            get {
                return ResourceManager.GetString("Enum_CardType_EMPTYPE", resourceCulture);
            }
        }
        
        public static string Enum_CardType_PERSTYPE {
            get {
                return ResourceManager.GetString("Enum_CardType_PERSTYPE", resourceCulture);
            }
        }
        
        public static string Enum_CardType_VENDTYPE {
            get {
                return ResourceManager.GetString("Enum_CardType_VENDTYPE", resourceCulture);
            }
        }
        
        public static string Enum_CategorySearchTypes_AllCategorys {
            get {
                return ResourceManager.GetString("Enum_CategorySearchTypes_AllCategorys", resourceCulture);
            }
        }
        
        public static string Enum_CategorySearchTypes_SingleCategory {
            get {
                return ResourceManager.GetString("Enum_CategorySearchTypes_SingleCategory", resourceCulture);
            }
        }
        
        public static string Enum_CFStatementClassification_CFFinancing {
            get {
                return ResourceManager.GetString("Enum_CFStatementClassification_CFFinancing", resourceCulture);
            }
        }
        
        public static string Enum_CFStatementClassification_CFInvesting {
            get {
                return ResourceManager.GetString("Enum_CFStatementClassification_CFInvesting", resourceCulture);
            }
        }
        
        public static string Enum_CFStatementClassification_CFOperating {
            get {
                return ResourceManager.GetString("Enum_CFStatementClassification_CFOperating", resourceCulture);
            }
        }
        
        public static string Enum_ChequeTypeFilter_All {
            get {
                return ResourceManager.GetString("Enum_ChequeTypeFilter_All", resourceCulture);
            }
        }
        
        public static string Enum_ChequeTypeFilter_Payable {
            get {
                return ResourceManager.GetString("Enum_ChequeTypeFilter_Payable", resourceCulture);
            }
        }
        
        public static string Enum_ChequeTypeFilter_PayCheque {
            get {
                return ResourceManager.GetString("Enum_ChequeTypeFilter_PayCheque", resourceCulture);
            }
        }
        
        public static string Enum_ChequeTypeFilter_Refund {
            get {
                return ResourceManager.GetString("Enum_ChequeTypeFilter_Refund", resourceCulture);
            }
        }
        
        public static string Enum_ChequeTypeFilter_Regular {
            get {
                return ResourceManager.GetString("Enum_ChequeTypeFilter_Regular", resourceCulture);
            }
        }
        
        public static string Enum_CompanyDataAuditorReviewState_Clean {
            get {
                return ResourceManager.GetString("Enum_CompanyDataAuditorReviewState_Clean", resourceCulture);
            }
        }
        
        public static string Enum_CompanyDataAuditorReviewState_ExceptionsFound {
            get {
                return ResourceManager.GetString("Enum_CompanyDataAuditorReviewState_ExceptionsFound", resourceCulture);
            }
        }
        
        public static string Enum_CompanyDataAuditorReviewState_FoundTransactions {
            get {
                return ResourceManager.GetString("Enum_CompanyDataAuditorReviewState_FoundTransactions", resourceCulture);
            }
        }
        
        public static string Enum_CompanyDataAuditorReviewState_Ok {
            get {
                return ResourceManager.GetString("Enum_CompanyDataAuditorReviewState_Ok", resourceCulture);
            }
        }
        
        public static string Enum_CompanyDataAuditorReviewState_PossibleIssues {
            get {
                return ResourceManager.GetString("Enum_CompanyDataAuditorReviewState_PossibleIssues", resourceCulture);
            }
        }
        
        public static string Enum_CompanyFileLicence_InvalidComplianceRegion {
            get {
                return ResourceManager.GetString("Enum_CompanyFileLicence_InvalidComplianceRegion", resourceCulture);
            }
        }
        
        public static string Enum_ComplianceRegion_AU_FullName {
            get {
                return ResourceManager.GetString("Enum_ComplianceRegion_AU_FullName", resourceCulture);
            }
        }
        
        public static string Enum_ComplianceRegion_NZ_FullName {
            get {
                return ResourceManager.GetString("Enum_ComplianceRegion_NZ_FullName", resourceCulture);
            }
        }
        
        public static string Enum_ConfirmationOptions_Cancel {
            get {
                return ResourceManager.GetString("Enum_ConfirmationOptions_Cancel", resourceCulture);
            }
        }
        
        public static string Enum_ConfirmationOptions_ConfirmByPhone {
            get {
                return ResourceManager.GetString("Enum_ConfirmationOptions_ConfirmByPhone", resourceCulture);
            }
        }
        
        public static string Enum_ConfirmationOptions_ConfirmLater {
            get {
                return ResourceManager.GetString("Enum_ConfirmationOptions_ConfirmLater", resourceCulture);
            }
        }
        
        public static string Enum_ConfirmationOptions_ConfirmOnline {
            get {
                return ResourceManager.GetString("Enum_ConfirmationOptions_ConfirmOnline", resourceCulture);
            }
        }
        
        public static string Enum_ConfirmationOptions_MarkAsReadOnly {
            get {
                return ResourceManager.GetString("Enum_ConfirmationOptions_MarkAsReadOnly", resourceCulture);
            }
        }
        
        public static string Enum_CountryType_AU {
            get {
                return ResourceManager.GetString("Enum_CountryType_AU", resourceCulture);
            }
        }
        
        public static string Enum_CountryType_GB {
            get {
                return ResourceManager.GetString("Enum_CountryType_GB", resourceCulture);
            }
        }
        
        public static string Enum_CountryType_HK {
            get {
                return ResourceManager.GetString("Enum_CountryType_HK", resourceCulture);
            }
        }
        
        public static string Enum_CountryType_MY {
            get {
                return ResourceManager.GetString("Enum_CountryType_MY", resourceCulture);
            }
        }
        
        public static string Enum_CountryType_NZ {
            get {
                return ResourceManager.GetString("Enum_CountryType_NZ", resourceCulture);
            }
        }
        
        public static string Enum_CountryType_PH {
            get {
                return ResourceManager.GetString("Enum_CountryType_PH", resourceCulture);
            }
        }
        
        public static string Enum_CountryType_R1 {
            get {
                return ResourceManager.GetString("Enum_CountryType_R1", resourceCulture);
            }
        }
        
        public static string Enum_CountryType_SG {
            get {
                return ResourceManager.GetString("Enum_CountryType_SG", resourceCulture);
            }
        }
        
        public static string Enum_CountryType_US {
            get {
                return ResourceManager.GetString("Enum_CountryType_US", resourceCulture);
            }
        }
        
        public static string Enum_CurrencyNegativeNumberFormat_AfterCurrencySymbol {
            get {
                return ResourceManager.GetString("Enum_CurrencyNegativeNumberFormat_AfterCurrencySymbol", resourceCulture);
            }
        }
        
        public static string Enum_CurrencyNegativeNumberFormat_AfterNumber {
            get {
                return ResourceManager.GetString("Enum_CurrencyNegativeNumberFormat_AfterNumber", resourceCulture);
            }
        }
        
        public static string Enum_CurrencyNegativeNumberFormat_BeforeCurrencySymbol {
            get {
                return ResourceManager.GetString("Enum_CurrencyNegativeNumberFormat_BeforeCurrencySymbol", resourceCulture);
            }
        }
        
        public static string Enum_CurrencyNegativeNumberFormat_BeforeNumber {
            get {
                return ResourceManager.GetString("Enum_CurrencyNegativeNumberFormat_BeforeNumber", resourceCulture);
            }
        }
        
        public static string Enum_CurrencyNegativeNumberFormat_Parenthesis {
            get {
                return ResourceManager.GetString("Enum_CurrencyNegativeNumberFormat_Parenthesis", resourceCulture);
            }
        }
        
        public static string Enum_CurrencyPositionOfSymbol_AfterNumber {
            get {
                return ResourceManager.GetString("Enum_CurrencyPositionOfSymbol_AfterNumber", resourceCulture);
            }
        }
        
        public static string Enum_CurrencyPositionOfSymbol_BeforeNumber {
            get {
                return ResourceManager.GetString("Enum_CurrencyPositionOfSymbol_BeforeNumber", resourceCulture);
            }
        }
        
        public static string Enum_CustomerSearchBy_AllCustomers {
            get {
                return ResourceManager.GetString("Enum_CustomerSearchBy_AllCustomers", resourceCulture);
            }
        }
        
        public static string Enum_CustomerSearchBy_Customer {
            get {
                return ResourceManager.GetString("Enum_CustomerSearchBy_Customer", resourceCulture);
            }
        }
        
        public static string Enum_DayOfWeek_Friday {
            get {
                return ResourceManager.GetString("Enum_DayOfWeek_Friday", resourceCulture);
            }
        }
        
        public static string Enum_DayOfWeek_Monday {
            get {
                return ResourceManager.GetString("Enum_DayOfWeek_Monday", resourceCulture);
            }
        }
        
        public static string Enum_DayOfWeek_Saturday {
            get {
                return ResourceManager.GetString("Enum_DayOfWeek_Saturday", resourceCulture);
            }
        }
        
        public static string Enum_DayOfWeek_Sunday {
            get {
                return ResourceManager.GetString("Enum_DayOfWeek_Sunday", resourceCulture);
            }
        }
        
        public static string Enum_DayOfWeek_Thursday {
            get {
                return ResourceManager.GetString("Enum_DayOfWeek_Thursday", resourceCulture);
            }
        }
        
        public static string Enum_DayOfWeek_Tuesday {
            get {
                return ResourceManager.GetString("Enum_DayOfWeek_Tuesday", resourceCulture);
            }
        }
        
        public static string Enum_DayOfWeek_Wednesday {
            get {
                return ResourceManager.GetString("Enum_DayOfWeek_Wednesday", resourceCulture);
            }
        }
        
        public static string Enum_DeathBenefitType_Dependent {
            get {
                return ResourceManager.GetString("Enum_DeathBenefitType_Dependent", resourceCulture);
            }
        }
        
        public static string Enum_DeathBenefitType_NonDependent {
            get {
                return ResourceManager.GetString("Enum_DeathBenefitType_NonDependent", resourceCulture);
            }
        }
        
        public static string Enum_DeathBenefitType_None {
            get {
                return ResourceManager.GetString("Enum_DeathBenefitType_None", resourceCulture);
            }
        }
        
        public static string Enum_DeathBenefitType_TrusteeOfDeceasedEstate {
            get {
                return ResourceManager.GetString("Enum_DeathBenefitType_TrusteeOfDeceasedEstate", resourceCulture);
            }
        }
        
        public static string Enum_DeductionCalculationBasis_FixedDollar {
            get {
                return ResourceManager.GetString("Enum_DeductionCalculationBasis_FixedDollar", resourceCulture);
            }
        }
        
        public static string Enum_DeductionCalculationBasis_Percent {
            get {
                return ResourceManager.GetString("Enum_DeductionCalculationBasis_Percent", resourceCulture);
            }
        }
        
        public static string Enum_DeductionCalculationBasis_UserEntered {
            get {
                return ResourceManager.GetString("Enum_DeductionCalculationBasis_UserEntered", resourceCulture);
            }
        }
        
        public static string Enum_DeductionCalculationBasisPeriod_Hour {
            get {
                return ResourceManager.GetString("Enum_DeductionCalculationBasisPeriod_Hour", resourceCulture);
            }
        }
        
        public static string Enum_DeductionCalculationBasisPeriod_Month {
            get {
                return ResourceManager.GetString("Enum_DeductionCalculationBasisPeriod_Month", resourceCulture);
            }
        }
        
        public static string Enum_DeductionCalculationBasisPeriod_PayPeriod {
            get {
                return ResourceManager.GetString("Enum_DeductionCalculationBasisPeriod_PayPeriod", resourceCulture);
            }
        }
    }
}
