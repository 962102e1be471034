namespace VALNEVIK.Huxley.UI.Resources {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Languages {
        
        /// <summary>
        ///    Looks up a localized string similar to Contact Log.
        /// </summary>
        public static string Enum_SystemEntitlementId_ContactLog {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_ContactLog", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Count Inventory.
        /// </summary>
        public static string Enum_SystemEntitlementId_CountInventory {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_CountInventory", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Create Personalised Letters.
        /// </summary>
        public static string Enum_SystemEntitlementId_CreatePersonalisedLetters {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_CreatePersonalisedLetters", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Credit Limit and Hold.
        /// </summary>
        public static string Enum_SystemEntitlementId_CreditLimitAndHold {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_CreditLimitAndHold", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Currency.
        /// </summary>
        public static string Enum_SystemEntitlementId_Currency {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_Currency", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Customer Payment Details.
        /// </summary>
        public static string Enum_SystemEntitlementId_CustomerPaymentDetails {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_CustomerPaymentDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Customise Forms.
        /// </summary>
        public static string Enum_SystemEntitlementId_CustomiseForms {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_CustomiseForms", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Custom Lists.
        /// </summary>
        public static string Enum_SystemEntitlementId_CustomLists {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_CustomLists", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Custom Dropdown Lists and Field Names.
        /// </summary>
        public static string Enum_SystemEntitlementId_CustomListsAndFieldNames {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_CustomListsAndFieldNames", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Delete/Reverse.
        /// </summary>
        public static string Enum_SystemEntitlementId_DeleteReverse {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_DeleteReverse", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Deposit Adjustment.
        /// </summary>
        public static string Enum_SystemEntitlementId_DepositAdjustment {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_DepositAdjustment", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Employee Payment Details.
        /// </summary>
        public static string Enum_SystemEntitlementId_EmployeePaymentDetails {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_EmployeePaymentDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Employee Payroll Details.
        /// </summary>
        public static string Enum_SystemEntitlementId_EmployeePayrollDetails {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_EmployeePayrollDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Employment Classifications.
        /// </summary>
        public static string Enum_SystemEntitlementId_EmploymentClassifications {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_EmploymentClassifications", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Enter Timesheet.
        /// </summary>
        public static string Enum_SystemEntitlementId_EnterTimesheet {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_EnterTimesheet", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Find Transactions.
        /// </summary>
        public static string Enum_SystemEntitlementId_FindTransactions {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_FindTransactions", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Find Transactions – Card.
        /// </summary>
        public static string Enum_SystemEntitlementId_FindTransactionsCard {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_FindTransactionsCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Find Transactions – Category.
        /// </summary>
        public static string Enum_SystemEntitlementId_FindTransactionsCategory {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_FindTransactionsCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Find Transactions – Project.
        /// </summary>
        public static string Enum_SystemEntitlementId_FindTransactionsJob {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_FindTransactionsJob", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Get Statement.
        /// </summary>
        public static string Enum_SystemEntitlementId_GetStatement {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_GetStatement", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Identifiers.
        /// </summary>
        public static string Enum_SystemEntitlementId_Identifiers {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_Identifiers", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Import/Export Assistant.
        /// </summary>
        public static string Enum_SystemEntitlementId_ImportExportAssistant {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_ImportExportAssistant", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Index to Reports.
        /// </summary>
        public static string Enum_SystemEntitlementId_IndexToReports {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_IndexToReports", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to In Tray.
        /// </summary>
        public static string Enum_SystemEntitlementId_InTray {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_InTray", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Item History.
        /// </summary>
        public static string Enum_SystemEntitlementId_ItemHistory {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_ItemHistory", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Item Card.
        /// </summary>
        public static string Enum_SystemEntitlementId_Items {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_Items", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Items Register.
        /// </summary>
        public static string Enum_SystemEntitlementId_ItemsRegister {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_ItemsRegister", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Job.
        /// </summary>
        public static string Enum_SystemEntitlementId_Job {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_Job", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Job Budgets.
        /// </summary>
        public static string Enum_SystemEntitlementId_JobBudgets {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_JobBudgets", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Jobs Register (Previously Job List).
        /// </summary>
        public static string Enum_SystemEntitlementId_JobsList {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_JobsList", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Locations.
        /// </summary>
        public static string Enum_SystemEntitlementId_Locations {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_Locations", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Move Items.
        /// </summary>
        public static string Enum_SystemEntitlementId_MoveItems {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_MoveItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to MPowered.
        /// </summary>
        public static string Enum_SystemEntitlementId_MPowered {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_MPowered", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Pay Bills.
        /// </summary>
        public static string Enum_SystemEntitlementId_PayBills {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_PayBills", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Pay Employee.
        /// </summary>
        public static string Enum_SystemEntitlementId_PayEmployee {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_PayEmployee", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Pay Liabilities.
        /// </summary>
        public static string Enum_SystemEntitlementId_PayLiabilities {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_PayLiabilities", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Pay/Deduction/Super Categories.
        /// </summary>
        public static string Enum_SystemEntitlementId_PayrollCategories {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_PayrollCategories", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Pay Superannuation.
        /// </summary>
        public static string Enum_SystemEntitlementId_PaySuperannuation {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_PaySuperannuation", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Preferences.
        /// </summary>
        public static string Enum_SystemEntitlementId_Preferences {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_Preferences", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Prepare Bank Deposit.
        /// </summary>
        public static string Enum_SystemEntitlementId_PrepareBankDeposit {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_PrepareBankDeposit", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Prepare Electronic Payments.
        /// </summary>
        public static string Enum_SystemEntitlementId_PrepareElectronicPayments {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_PrepareElectronicPayments", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Prepare GST Return.
        /// </summary>
        public static string Enum_SystemEntitlementId_PrepareGSTReturn {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_PrepareGSTReturn", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Prepare Time-billing Invoice.
        /// </summary>
        public static string Enum_SystemEntitlementId_PrepareTimeBillingInvoice {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_PrepareTimeBillingInvoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Print Cheques.
        /// </summary>
        public static string Enum_SystemEntitlementId_PrintCheques {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_PrintCheques", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Print/Email/Export Invoices.
        /// </summary>
        public static string Enum_SystemEntitlementId_PrintEmailInvoices {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_PrintEmailInvoices", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Print/Email/Export Pay Slips.
        /// </summary>
        public static string Enum_SystemEntitlementId_PrintEmailPaySlips {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_PrintEmailPaySlips", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Print/Email/Export Purchase/Quote/Job Sheet.
        /// </summary>
        public static string Enum_SystemEntitlementId_PrintEmailPurchaseOrders {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_PrintEmailPurchaseOrders", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Print/Email/Export Remittance Advice.
        /// </summary>
        public static string Enum_SystemEntitlementId_PrintEmailRemittanceAdvice {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_PrintEmailRemittanceAdvice", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Print/Email/Export Statements.
        /// </summary>
        public static string Enum_SystemEntitlementId_PrintEmailStatements {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_PrintEmailStatements", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Print Mailing Labels.
        /// </summary>
        public static string Enum_SystemEntitlementId_PrintMailingLabels {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_PrintMailingLabels", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Print Paycheques.
        /// </summary>
        public static string Enum_SystemEntitlementId_PrintPaycheques {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_PrintPaycheques", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Print Payment Summaries.
        /// </summary>
        public static string Enum_SystemEntitlementId_PrintPaymentSummaries {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_PrintPaymentSummaries", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Print/Email Receipts.
        /// </summary>
        public static string Enum_SystemEntitlementId_PrintReceipts {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_PrintReceipts", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Process Payroll.
        /// </summary>
        public static string Enum_SystemEntitlementId_ProcessPayroll {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_ProcessPayroll", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Purchase/Quote/Job Sheet.
        /// </summary>
        public static string Enum_SystemEntitlementId_PurchaseOrder {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_PurchaseOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Purchases.
        /// </summary>
        public static string Enum_SystemEntitlementId_Purchases {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_Purchases", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Purchases Register (Previously Purchase List).
        /// </summary>
        public static string Enum_SystemEntitlementId_PurchasesRegister {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_PurchasesRegister", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Receive Money.
        /// </summary>
        public static string Enum_SystemEntitlementId_ReceiveMoney {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_ReceiveMoney", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Receive Payments.
        /// </summary>
        public static string Enum_SystemEntitlementId_ReceivePayments {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_ReceivePayments", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Reconcile Accounts.
        /// </summary>
        public static string Enum_SystemEntitlementId_ReconcileAccounts {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_ReconcileAccounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Record Journal.
        /// </summary>
        public static string Enum_SystemEntitlementId_RecordJournal {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_RecordJournal", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Recurring Transactions.
        /// </summary>
        public static string Enum_SystemEntitlementId_RecurringTransactions {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_RecurringTransactions", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Reimbursable Expenses.
        /// </summary>
        public static string Enum_SystemEntitlementId_ReimbursableExpenses {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_ReimbursableExpenses", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Reports – Accounts.
        /// </summary>
        public static string Enum_SystemEntitlementId_ReportsAccounts {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_ReportsAccounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Reports – Banking.
        /// </summary>
        public static string Enum_SystemEntitlementId_ReportsBanking {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_ReportsBanking", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Reports – Card.
        /// </summary>
        public static string Enum_SystemEntitlementId_ReportsCard {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_ReportsCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Reports – Custom.
        /// </summary>
        public static string Enum_SystemEntitlementId_ReportsCustom {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_ReportsCustom", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Reports – GST/Sales Tax.
        /// </summary>
        public static string Enum_SystemEntitlementId_ReportsGstSalesTax {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_ReportsGstSalesTax", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Reports – Inventory.
        /// </summary>
        public static string Enum_SystemEntitlementId_ReportsInventory {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_ReportsInventory", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Reports – Payroll.
        /// </summary>
        public static string Enum_SystemEntitlementId_ReportsPayroll {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_ReportsPayroll", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Reports – Purchases.
        /// </summary>
        public static string Enum_SystemEntitlementId_ReportsPurchases {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_ReportsPurchases", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Reports – Sales.
        /// </summary>
        public static string Enum_SystemEntitlementId_ReportsSales {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_ReportsSales", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Reports – Time Billing.
        /// </summary>
        public static string Enum_SystemEntitlementId_ReportsTimeBilling {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_ReportsTimeBilling", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Report Finalisation of Taxable Payments.
        /// </summary>
        public static string Enum_SystemEntitlementId_ReportTaxablePayments {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_ReportTaxablePayments", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Restore Company File.
        /// </summary>
        public static string Enum_SystemEntitlementId_RestoreCompanyFile {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_RestoreCompanyFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Roll Back A Financial Year.
        /// </summary>
        public static string Enum_SystemEntitlementId_RollBackAFinancialYear {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_RollBackAFinancialYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Sales.
        /// </summary>
        public static string Enum_SystemEntitlementId_Sales {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_Sales", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Sales and Purchase Information.
        /// </summary>
        public static string Enum_SystemEntitlementId_SalesAndPurchaseInformation {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_SalesAndPurchaseInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Sales Register (Previously Invoice List).
        /// </summary>
        public static string Enum_SystemEntitlementId_SalesRegister {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_SalesRegister", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Send To Accountant.
        /// </summary>
        public static string Enum_SystemEntitlementId_SendToAccountant {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_SendToAccountant", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Set Item Prices.
        /// </summary>
        public static string Enum_SystemEntitlementId_SetItemPrices {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_SetItemPrices", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Settle Returns/Credits.
        /// </summary>
        public static string Enum_SystemEntitlementId_SettleReturnsCredits {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_SettleReturnsCredits", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Settle Returns/Debits.
        /// </summary>
        public static string Enum_SystemEntitlementId_SettleReturnsDebits {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_SettleReturnsDebits", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Setup Payroll.
        /// </summary>
        public static string Enum_SystemEntitlementId_SetupPayroll {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_SetupPayroll", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Spend Money.
        /// </summary>
        public static string Enum_SystemEntitlementId_SpendMoney {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_SpendMoney", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Superannuation Fund.
        /// </summary>
        public static string Enum_SystemEntitlementId_SuperannuationFund {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_SuperannuationFund", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Supplier Payment Details.
        /// </summary>
        public static string Enum_SystemEntitlementId_SupplierPaymentDetails {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_SupplierPaymentDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Tax Code.
        /// </summary>
        public static string Enum_SystemEntitlementId_TaxCode {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_TaxCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to To Do List.
        /// </summary>
        public static string Enum_SystemEntitlementId_ToDoList {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_ToDoList", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Transaction Journal.
        /// </summary>
        public static string Enum_SystemEntitlementId_TransactionJournal {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_TransactionJournal", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Transaction Journal – All Transactions.
        /// </summary>
        public static string Enum_SystemEntitlementId_TransactionJournalAll {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_TransactionJournalAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Transfer Money.
        /// </summary>
        public static string Enum_SystemEntitlementId_TransferMoney {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_TransferMoney", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Undo Check Out.
        /// </summary>
        public static string Enum_SystemEntitlementId_UndoCheckOut {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_UndoCheckOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Undo Reconciliation.
        /// </summary>
        public static string Enum_SystemEntitlementId_UndoReconciliation {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_UndoReconciliation", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to User Access, PINs and Passwords.
        /// </summary>
        public static string Enum_SystemEntitlementId_UserAccess {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_UserAccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to View Sent Emails and Exports.
        /// </summary>
        public static string Enum_SystemEntitlementId_ViewSentEmails {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_ViewSentEmails", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Consolidated.
        /// </summary>
        public static string Enum_TaxCodeType_Consolidated {
            get {
                return ResourceManager.GetString("Enum_TaxCodeType_Consolidated", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to EC Purchases VAT.
        /// </summary>
        public static string Enum_TaxCodeType_ECPurchVAT {
            get {
                return ResourceManager.GetString("Enum_TaxCodeType_ECPurchVAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to EC Sales VAT.
        /// </summary>
        public static string Enum_TaxCodeType_ECSalesVAT {
            get {
                return ResourceManager.GetString("Enum_TaxCodeType_ECSalesVAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to GST/VAT AU.
        /// </summary>
        public static string Enum_TaxCodeType_GST_VAT_AU {
            get {
                return ResourceManager.GetString("Enum_TaxCodeType_GST_VAT_AU", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to GST/VAT NZ.
        /// </summary>
        public static string Enum_TaxCodeType_GST_VAT_NZ {
            get {
                return ResourceManager.GetString("Enum_TaxCodeType_GST_VAT_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Import Duty.
        /// </summary>
        public static string Enum_TaxCodeType_ImportDuty {
            get {
                return ResourceManager.GetString("Enum_TaxCodeType_ImportDuty", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Input Taxed.
        /// </summary>
        public static string Enum_TaxCodeType_InputTaxed {
            get {
                return ResourceManager.GetString("Enum_TaxCodeType_InputTaxed", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Luxury Car Tax.
        /// </summary>
        public static string Enum_TaxCodeType_LuxuryCarTax {
            get {
                return ResourceManager.GetString("Enum_TaxCodeType_LuxuryCarTax", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to NoABN-TFN.
        /// </summary>
        public static string Enum_TaxCodeType_NoABN_TFN {
            get {
                return ResourceManager.GetString("Enum_TaxCodeType_NoABN_TFN", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to QST.
        /// </summary>
        public static string Enum_TaxCodeType_QST {
            get {
                return ResourceManager.GetString("Enum_TaxCodeType_QST", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Sales Tax AU.
        /// </summary>
        public static string Enum_TaxCodeType_SalesTax_AU {
            get {
                return ResourceManager.GetString("Enum_TaxCodeType_SalesTax_AU", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Withholdings Tax.
        /// </summary>
        public static string Enum_TaxCodeType_WithholdingsTax {
            get {
                return ResourceManager.GetString("Enum_TaxCodeType_WithholdingsTax", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to On A Day of Month.
        /// </summary>
        public static string Enum_TermsDateOfMonth {
            get {
                return ResourceManager.GetString("Enum_TermsDateOfMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Cash On Delivery.
        /// </summary>
        public static string Enum_TermsPaymentDueAction_CashOnDelivery {
            get {
                return ResourceManager.GetString("Enum_TermsPaymentDueAction_CashOnDelivery", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Day of Month (After EOM).
        /// </summary>
        public static string Enum_TermsPaymentDueAction_DayOfMonthAfterEOM {
            get {
                return ResourceManager.GetString("Enum_TermsPaymentDueAction_DayOfMonthAfterEOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to In A Given Number of Days.
        /// </summary>
        public static string Enum_TermsPaymentDueAction_InAGivenNumberOfDays {
            get {
                return ResourceManager.GetString("Enum_TermsPaymentDueAction_InAGivenNumberOfDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Number of Days (After EOM).
        /// </summary>
        public static string Enum_TermsPaymentDueAction_NumberOfDaysAfterEOM {
            get {
                return ResourceManager.GetString("Enum_TermsPaymentDueAction_NumberOfDaysAfterEOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to On A Day of the Month.
        /// </summary>
        public static string Enum_TermsPaymentDueAction_OnADayOfTheMonth {
            get {
                return ResourceManager.GetString("Enum_TermsPaymentDueAction_OnADayOfTheMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Prepaid.
        /// </summary>
        public static string Enum_TermsPaymentDueAction_Prepaid {
            get {
                return ResourceManager.GetString("Enum_TermsPaymentDueAction_Prepaid", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Cash On Delivery.
        /// </summary>
        public static string Enum_TermsPaymentType_CashOnDelivery {
            get {
                return ResourceManager.GetString("Enum_TermsPaymentType_CashOnDelivery", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Day of Month After End of Month.
        /// </summary>
        public static string Enum_TermsPaymentType_DayOfMonthAfterEOM {
            get {
                return ResourceManager.GetString("Enum_TermsPaymentType_DayOfMonthAfterEOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to In A Given Number of Days.
        /// </summary>
        public static string Enum_TermsPaymentType_InAGivenNumberOfDays_AU {
            get {
                return ResourceManager.GetString("Enum_TermsPaymentType_InAGivenNumberOfDays_AU", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to In a Given Number of Days.
        /// </summary>
        public static string Enum_TermsPaymentType_InAGivenNumberOfDays_NZ {
            get {
                return ResourceManager.GetString("Enum_TermsPaymentType_InAGivenNumberOfDays_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Number of Days Days After End of Month.
        /// </summary>
        public static string Enum_TermsPaymentType_NumberOfDaysAfterEOM_AU {
            get {
                return ResourceManager.GetString("Enum_TermsPaymentType_NumberOfDaysAfterEOM_AU", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Number of Days After End of Month.
        /// </summary>
        public static string Enum_TermsPaymentType_NumberOfDaysAfterEOM_NZ {
            get {
                return ResourceManager.GetString("Enum_TermsPaymentType_NumberOfDaysAfterEOM_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to On A Day of the Month.
        /// </summary>
        public static string Enum_TermsPaymentType_OnADayOfTheMonth {
            get {
                return ResourceManager.GetString("Enum_TermsPaymentType_OnADayOfTheMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Prepaid.
        /// </summary>
        public static string Enum_TermsPaymentType_Prepaid {
            get {
                return ResourceManager.GetString("Enum_TermsPaymentType_Prepaid", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to All.
        /// </summary>
        public static string Enum_ThirteenPeriodOptions_All {
            get {
                return ResourceManager.GetString("Enum_ThirteenPeriodOptions_All", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Non-Thirteenth Period Only.
        /// </summary>
        public static string Enum_ThirteenPeriodOptions_NonThirteenPeriodOnly {
            get {
                return ResourceManager.GetString("Enum_ThirteenPeriodOptions_NonThirteenPeriodOnly", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Thirteenth Period Only.
        /// </summary>
        public static string Enum_ThirteenPeriodOptions_ThirteenPeriodOnly {
            get {
                return ResourceManager.GetString("Enum_ThirteenPeriodOptions_ThirteenPeriodOnly", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to AutoIncrement.
        /// </summary>
        public static string Enum_Transactions_AutoIncrement {
            get {
                return ResourceManager.GetString("Enum_Transactions_AutoIncrement", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Already Printed/Emailed.
        /// </summary>
        public static string Enum_UIDocumentAction_AlreadyPrintedOrEmailed {
            get {
                return ResourceManager.GetString("Enum_UIDocumentAction_AlreadyPrintedOrEmailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to To Be Emailed.
        /// </summary>
        public static string Enum_UIDocumentAction_ToBeEmailed {
            get {
                return ResourceManager.GetString("Enum_UIDocumentAction_ToBeEmailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to To Be Printed.
        /// </summary>
        public static string Enum_UIDocumentAction_ToBePrinted {
            get {
                return ResourceManager.GetString("Enum_UIDocumentAction_ToBePrinted", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to To Be Printed and Emailed.
        /// </summary>
        public static string Enum_UIDocumentAction_ToBePrintedAndEmailed {
            get {
                return ResourceManager.GetString("Enum_UIDocumentAction_ToBePrintedAndEmailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to The data you have entered is no longer valid.
        /// </summary>
        public static string Enum_UIExceptionCode_DataNoLongerValid {
            get {
                return ResourceManager.GetString("Enum_UIExceptionCode_DataNoLongerValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to The electronic reporting specification you are trying to use is not supported anymore.  Please select another and retry.
        /// </summary>
        public static string Enum_UIExceptionCode_ElectronicReportingSpecNotAvailable {
            get {
                return ResourceManager.GetString("Enum_UIExceptionCode_ElectronicReportingSpecNotAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to The ABN is invalid.
        /// </summary>
        public static string Enum_UIValidationCode_AbnInvalid {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_AbnInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to The activity for this timesheet entry is not an hourly activity.
        /// </summary>
        public static string Enum_UIValidationCode_ActivitySlip__ActivityMustHourly {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_ActivitySlip__ActivityMustHourly", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to This timesheet entry cannot be deleted as it has been used on a pay cheque.
        /// </summary>
        public static string Enum_UIValidationCode_ActivitySlip_UsedOnPayCheque {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_ActivitySlip_UsedOnPayCheque", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to The amount should be a positive number.
        /// </summary>
        public static string Enum_UIValidationCode_BankFeedRuleAmountCondition_AmountInvalid {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_BankFeedRuleAmountCondition_AmountInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to You must fill in card details for "{0}" before you can create the invoice. Go to Command Centre &gt; Bank Feed - Coding Rules &gt; Card.
        /// </summary>
        public static string Enum_UIValidationCode_BankFeedsRule_CardRequiredforInvoice {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_BankFeedsRule_CardRequiredforInvoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to The total percentage should be equal to 100%.
        /// </summary>
        public static string Enum_UIValidationCode_BankFeedsRule_TotalPercentageInvalid {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_BankFeedsRule_TotalPercentageInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to The value should not be blank.
        /// </summary>
        public static string Enum_UIValidationCode_BankFeedsRuleCondition_ValueRequired {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_BankFeedsRuleCondition_ValueRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to You need to assign a card to the bank account before creating transactions.
        /// </summary>
        public static string Enum_UIValidationCode_BankingDetails_TotalPercentageInvalid {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_BankingDetails_TotalPercentageInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Cannot save a file to a network path.  Try choosing a path to a network drive or, if you want to save to a local file, choose Local File.
        /// </summary>
        public static string Enum_UIValidationCode_CompanyFile_CannotSaveFileToANetworkPath {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_CompanyFile_CannotSaveFileToANetworkPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to The location must be either a cloud or local computer path.
        /// </summary>
        public static string Enum_UIValidationCode_CompanyFile_LocationIsNotCloudOrLocalMachine {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_CompanyFile_LocationIsNotCloudOrLocalMachine", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Enter the name you would like to appear on emails. If you don&apos;t enter a sender name emails will be shown as being to or from VALNEVIK.
        /// </summary>
        public static string Enum_UIValidationCode_CompanySendEmailProfile_FromName_Required {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_CompanySendEmailProfile_FromName_Required", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to The email address you entered is invalid.
        /// </summary>
        public static string Enum_UIValidationCode_CompanySendEmailProfile_InvalidEmailFormat {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_CompanySendEmailProfile_InvalidEmailFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Enter the Email address you would like to appear on emails.
        /// </summary>
        public static string Enum_UIValidationCode_CompanySendEmailProfile_ReplyToEmail_Required {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_CompanySendEmailProfile_ReplyToEmail_Required", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to The country can not be Australia.
        /// </summary>
        public static string Enum_UIValidationCode_CountryCannotBeAustralia {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_CountryCannotBeAustralia", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to One or more fields already have the same name.
        /// </summary>
        public static string Enum_UIValidationCode_CustomFieldNameInUse {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_CustomFieldNameInUse", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to One or more lists already have the same name.
        /// </summary>
        public static string Enum_UIValidationCode_CustomListNameInUse {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_CustomListNameInUse", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to Date should be less than or equal to {0}. Please ensure that your computer&apos;s date setting is correct.
        /// </summary>
        public static string Enum_UIValidationCode_DateAfterCurrentDate {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_DateAfterCurrentDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to The balance amount should be greater or equal to {0}.
        /// </summary>
        public static string Enum_UIValidationCode_DepositSchedule_BalanceAmountBelowMinimumPrecision {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_DepositSchedule_BalanceAmountBelowMinimumPrecision", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to The balance due date should not be blank.
        /// </summary>
        public static string Enum_UIValidationCode_DepositSchedule_BalanceDueDateShouldNotBeNull {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_DepositSchedule_BalanceDueDateShouldNotBeNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to The deposit amount should be greater or equal to {0}.
        /// </summary>
        public static string Enum_UIValidationCode_DepositSchedule_DepositAmountBelowMinimumPrecision {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_DepositSchedule_DepositAmountBelowMinimumPrecision", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to The deposit due date should be earlier or equal to the balance due date.
        /// </summary>
        public static string Enum_UIValidationCode_DepositSchedule_DepositDueDateLaterThanOrEqualToBalanceDueDate {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_DepositSchedule_DepositDueDateLaterThanOrEqualToBalanceDueDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Looks up a localized string similar to The email address you entered is not valid, please select &apos;No&apos; for &apos;Will this email be popped up when I click on the email link&apos;.
        /// </summary>
        public static string Enum_UIValidationCode_EmailInvalid {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_EmailInvalid", resourceCulture);
            }
        }
    }
}
