namespace VALNEVIK.Huxley.UI.Resources {
    public partial class Languages {
        
        public static string ErrorOpeningLogFile {
            get {
                return ResourceManager.GetString("ErrorOpeningLogFile", resourceCulture);
            }
        }
        
        public static string ESAAccounts_AccountList_BodyText {
            get {
                return ResourceManager.GetString("ESAAccounts_AccountList_BodyText", resourceCulture);
            }
        }
        
        public static string ESAAccounts_AccountList_ButtonDeleteText {
            get {
                return ResourceManager.GetString("ESAAccounts_AccountList_ButtonDeleteText", resourceCulture);
            }
        }
        
        public static string ESAAccounts_AccountList_ButtonEditText {
            get {
                return ResourceManager.GetString("ESAAccounts_AccountList_ButtonEditText", resourceCulture);
            }
        }
        
        public static string ESAAccounts_AccountList_ButtonImportText {
            get {
                return ResourceManager.GetString("ESAAccounts_AccountList_ButtonImportText", resourceCulture);
            }
        }
        
        public static string ESAAccounts_AccountList_ButtonNewText {
            get {
                return ResourceManager.GetString("ESAAccounts_AccountList_ButtonNewText", resourceCulture);
            }
        }
        
        public static string ESAAccounts_AccountList_Header {
            get {
                return ResourceManager.GetString("ESAAccounts_AccountList_Header", resourceCulture);
            }
        }
        
        public static string ESAAccounts_AccountList_PageText {
            get {
                return ResourceManager.GetString("ESAAccounts_AccountList_PageText", resourceCulture);
            }
        }
        
        public static string ESAAccounts_AccountOpening_AmountLeftText {
            get {
                return ResourceManager.GetString("ESAAccounts_AccountOpening_AmountLeftText", resourceCulture);
            }
        }
        
        public static string ESAAccounts_AccountOpening_BodyText {
            get {
                return ResourceManager.GetString("ESAAccounts_AccountOpening_BodyText", resourceCulture);
            }
        }
        
        public static string ESAAccounts_AccountOpening_FinancialStartDateText {
            get {
                return ResourceManager.GetString("ESAAccounts_AccountOpening_FinancialStartDateText", resourceCulture);
            }
        }
        
        public static string ESAAccounts_AccountOpening_Header {
            get {
                return ResourceManager.GetString("ESAAccounts_AccountOpening_Header", resourceCulture);
            }
        }
        
        public static string ESAAccounts_AccountOpening_PageText {
            get {
                return ResourceManager.GetString("ESAAccounts_AccountOpening_PageText", resourceCulture);
            }
        }
        
        public static string ESAAccounts_Conclusion_BodyText {
            get {
                return ResourceManager.GetString("ESAAccounts_Conclusion_BodyText", resourceCulture);
            }
        }
        
        public static string ESAAccounts_Conclusion_Header {
            get {
                return ResourceManager.GetString("ESAAccounts_Conclusion_Header", resourceCulture);
            }
        }
        
        public static string ESAAccounts_Conclusion_PageText {
            get {
                return ResourceManager.GetString("ESAAccounts_Conclusion_PageText", resourceCulture);
            }
        }
        
        public static string ESAAccounts_FormHeader {
            get {
                return ResourceManager.GetString("ESAAccounts_FormHeader", resourceCulture);
            }
        }
        
        public static string ESAAccounts_Introduction_BodyText {
            get {
                return ResourceManager.GetString("ESAAccounts_Introduction_BodyText", resourceCulture);
            }
        }
        
        public static string ESAAccounts_Introduction_Header {
            get {
                return ResourceManager.GetString("ESAAccounts_Introduction_Header", resourceCulture);
            }
        }
        
        public static string ESAAccounts_Introduction_PageText {
            get {
                return ResourceManager.GetString("ESAAccounts_Introduction_PageText", resourceCulture);
            }
        }
        
        public static string ESACenter_Error_NoSuchWizard {
            get {
                return ResourceManager.GetString("ESACenter_Error_NoSuchWizard", resourceCulture);
            }
        }
        
        public static string ESACenter_esaGroupControl {
            get {
                return ResourceManager.GetString("ESACenter_esaGroupControl", resourceCulture);
            }
        }
        
        public static string ESACenter_lblAccounts {
            get {
                return ResourceManager.GetString("ESACenter_lblAccounts", resourceCulture);
            }
        }
        
        public static string ESACenter_lblCustomise {
            get {
                return ResourceManager.GetString("ESACenter_lblCustomise", resourceCulture);
            }
        }
        
        public static string ESACenter_lblMessage {
            get {
                return ResourceManager.GetString("ESACenter_lblMessage", resourceCulture);
            }
        }
        
        public static string ESACenter_lblPayroll {
            get {
                return ResourceManager.GetString("ESACenter_lblPayroll", resourceCulture);
            }
        }
        
        public static string ESACenter_lblPurchases {
            get {
                return ResourceManager.GetString("ESACenter_lblPurchases", resourceCulture);
            }
        }
        
        public static string ESACenter_lblSales {
            get {
                return ResourceManager.GetString("ESACenter_lblSales", resourceCulture);
            }
        }
        
        public static string ESACustomise_Ageing_1st {
            get {
                return ResourceManager.GetString("ESACustomise_Ageing_1st", resourceCulture);
            }
        }
        
        public static string ESACustomise_Ageing_2nd {
            get {
                return ResourceManager.GetString("ESACustomise_Ageing_2nd", resourceCulture);
            }
        }
        
        public static string ESACustomise_Ageing_3rd {
            get {
                return ResourceManager.GetString("ESACustomise_Ageing_3rd", resourceCulture);
            }
        }
        
        public static string ESACustomise_Ageing_BodyText {
            get {
                return ResourceManager.GetString("ESACustomise_Ageing_BodyText", resourceCulture);
            }
        }
        
        public static string ESACustomise_Ageing_Header {
            get {
                return ResourceManager.GetString("ESACustomise_Ageing_Header", resourceCulture);
            }
        }
        
        public static string ESACustomise_Ageing_Identify {
            get {
                return ResourceManager.GetString("ESACustomise_Ageing_Identify", resourceCulture);
            }
        }
        
        public static string ESACustomise_Ageing_ItemMonthName {
            get {
                return ResourceManager.GetString("ESACustomise_Ageing_ItemMonthName", resourceCulture);
            }
        }
        
        public static string ESACustomise_Ageing_ItemMonthNumber {
            get {
                return ResourceManager.GetString("ESACustomise_Ageing_ItemMonthNumber", resourceCulture);
            }
        }
        
        public static string ESACustomise_Ageing_Label {
            get {
                return ResourceManager.GetString("ESACustomise_Ageing_Label", resourceCulture);
            }
        }
        
        public static string ESACustomise_Ageing_lblDays {
            get {
                return ResourceManager.GetString("ESACustomise_Ageing_lblDays", resourceCulture);
            }
        }
        
        public static string ESACustomise_Ageing_Note {
            get {
                return ResourceManager.GetString("ESACustomise_Ageing_Note", resourceCulture);
            }
        }
        
        public static string ESACustomise_Ageing_PageText {
            get {
                return ResourceManager.GetString("ESACustomise_Ageing_PageText", resourceCulture);
            }
        }
        
        public static string ESACustomise_Ageing_RdgDaily {
            get {
                return ResourceManager.GetString("ESACustomise_Ageing_RdgDaily", resourceCulture);
            }
        }
        
        public static string ESACustomise_Ageing_RdgMonthly {
            get {
                return ResourceManager.GetString("ESACustomise_Ageing_RdgMonthly", resourceCulture);
            }
        }
        
        public static string ESACustomise_Ageing_RightAgingErrorText {
            get {
                return ResourceManager.GetString("ESACustomise_Ageing_RightAgingErrorText", resourceCulture);
            }
        }
        
        public static string ESACustomise_Conclusion_Header {
            get {
                return ResourceManager.GetString("ESACustomise_Conclusion_Header", resourceCulture);
            }
        }
        
        public static string ESACustomise_Conclusion_PageText {
            get {
                return ResourceManager.GetString("ESACustomise_Conclusion_PageText", resourceCulture);
            }
        }
        
        public static string ESACustomise_Conclusion_Text {
            get {
                return ResourceManager.GetString("ESACustomise_Conclusion_Text", resourceCulture);
            }
        }
        
        public static string ESACustomise_ContactLog_BodyText {
            get {
                return ResourceManager.GetString("ESACustomise_ContactLog_BodyText", resourceCulture);
            }
        }
        
        public static string ESACustomise_ContactLog_ChkCheque {
            get {
                return ResourceManager.GetString("ESACustomise_ContactLog_ChkCheque", resourceCulture);
            }
        }
        
        public static string ESACustomise_ContactLog_ChkDeposit {
            get {
                return ResourceManager.GetString("ESACustomise_ContactLog_ChkDeposit", resourceCulture);
            }
        }
        
        public static string ESACustomise_ContactLog_ChkPurchase {
            get {
                return ResourceManager.GetString("ESACustomise_ContactLog_ChkPurchase", resourceCulture);
            }
        }
        
        public static string ESACustomise_ContactLog_ChkSale {
            get {
                return ResourceManager.GetString("ESACustomise_ContactLog_ChkSale", resourceCulture);
            }
        }
        
        public static string ESACustomise_ContactLog_Desc {
            get {
                return ResourceManager.GetString("ESACustomise_ContactLog_Desc", resourceCulture);
            }
        }
        
        public static string ESACustomise_ContactLog_Header {
            get {
                return ResourceManager.GetString("ESACustomise_ContactLog_Header", resourceCulture);
            }
        }
        
        public static string ESACustomise_ContactLog_PageText {
            get {
                return ResourceManager.GetString("ESACustomise_ContactLog_PageText", resourceCulture);
            }
        }
        
        public static string ESACustomise_DataEntry_EasyFillChkText {
            get {
                return ResourceManager.GetString("ESACustomise_DataEntry_EasyFillChkText", resourceCulture);
            }
        }
        
        public static string ESACustomise_DataEntry_EasyFillDesc {
            get {
                return ResourceManager.GetString("ESACustomise_DataEntry_EasyFillDesc", resourceCulture);
            }
        }
        
        public static string ESACustomise_DataEntry_EnterAsTabChkText {
            get {
                return ResourceManager.GetString("ESACustomise_DataEntry_EnterAsTabChkText", resourceCulture);
            }
        }
        
        public static string ESACustomise_DataEntry_EnterAsTabDesc {
            get {
                return ResourceManager.GetString("ESACustomise_DataEntry_EnterAsTabDesc", resourceCulture);
            }
        }
        
        public static string ESACustomise_DataEntry_ExapndDataEntryDesc {
            get {
                return ResourceManager.GetString("ESACustomise_DataEntry_ExapndDataEntryDesc", resourceCulture);
            }
        }
        
        public static string ESACustomise_DataEntry_ExpandDataEntryChkText {
            get {
                return ResourceManager.GetString("ESACustomise_DataEntry_ExpandDataEntryChkText", resourceCulture);
            }
        }
        
        public static string ESACustomise_DataEntry_Header {
            get {
                return ResourceManager.GetString("ESACustomise_DataEntry_Header", resourceCulture);
            }
        }
        
        public static string ESACustomise_DataEntry_PageText {
            get {
                return ResourceManager.GetString("ESACustomise_DataEntry_PageText", resourceCulture);
            }
        }
        
        public static string ESACustomise_DataEntry_Text {
            get {
                return ResourceManager.GetString("ESACustomise_DataEntry_Text", resourceCulture);
            }
        }
        
        public static string ESACustomise_FormHeader {
            get {
                return ResourceManager.GetString("ESACustomise_FormHeader", resourceCulture);
            }
        }
        
        public static string ESACustomise_Introduction_Header {
            get {
                return ResourceManager.GetString("ESACustomise_Introduction_Header", resourceCulture);
            }
        }
        
        public static string ESACustomise_Introduction_PageText {
            get {
                return ResourceManager.GetString("ESACustomise_Introduction_PageText", resourceCulture);
            }
        }
        
        public static string ESACustomise_Introduction_Text {
            get {
                return ResourceManager.GetString("ESACustomise_Introduction_Text", resourceCulture);
            }
        }
        
        public static string ESACustomise_Introduction_Text_BusinessBasic {
            get {
                return ResourceManager.GetString("ESACustomise_Introduction_Text_BusinessBasic", resourceCulture);
            }
        }
        
        public static string ESACustomise_MultiCurrencies_BodyText {
            get {
                return ResourceManager.GetString("ESACustomise_MultiCurrencies_BodyText", resourceCulture);
            }
        }
        
        public static string ESACustomise_MultiCurrencies_ChkMultiCurrencies {
            get {
                return ResourceManager.GetString("ESACustomise_MultiCurrencies_ChkMultiCurrencies", resourceCulture);
            }
        }
        
        public static string ESACustomise_MultiCurrencies_Header {
            get {
                return ResourceManager.GetString("ESACustomise_MultiCurrencies_Header", resourceCulture);
            }
        }
        
        public static string ESACustomise_MultiCurrencies_Note {
            get {
                return ResourceManager.GetString("ESACustomise_MultiCurrencies_Note", resourceCulture);
            }
        }
        
        public static string ESACustomise_MultiCurrencies_PageText {
            get {
                return ResourceManager.GetString("ESACustomise_MultiCurrencies_PageText", resourceCulture);
            }
        }
        
        public static string ESACustomise_RecordSelection_BodyText {
            get {
                return ResourceManager.GetString("ESACustomise_RecordSelection_BodyText", resourceCulture);
            }
        }
        
        public static string ESACustomise_RecordSelection_CardIDDesc {
            get {
                return ResourceManager.GetString("ESACustomise_RecordSelection_CardIDDesc", resourceCulture);
            }
        }
        
        public static string ESACustomise_RecordSelection_ChkAccount {
            get {
                return ResourceManager.GetString("ESACustomise_RecordSelection_ChkAccount", resourceCulture);
            }
        }
        
        public static string ESACustomise_RecordSelection_ChkCardID {
            get {
                return ResourceManager.GetString("ESACustomise_RecordSelection_ChkCardID", resourceCulture);
            }
        }
        
        public static string ESACustomise_RecordSelection_ChkItem {
            get {
                return ResourceManager.GetString("ESACustomise_RecordSelection_ChkItem", resourceCulture);
            }
        }
        
        public static string ESACustomise_RecordSelection_Header {
            get {
                return ResourceManager.GetString("ESACustomise_RecordSelection_Header", resourceCulture);
            }
        }
        
        public static string ESACustomise_RecordSelection_PageText {
            get {
                return ResourceManager.GetString("ESACustomise_RecordSelection_PageText", resourceCulture);
            }
        }
        
        public static string ESACustomise_ViewOption_BodyText {
            get {
                return ResourceManager.GetString("ESACustomise_ViewOption_BodyText", resourceCulture);
            }
        }
        
        public static string ESACustomise_ViewOption_ChkHelp {
            get {
                return ResourceManager.GetString("ESACustomise_ViewOption_ChkHelp", resourceCulture);
            }
        }
        
        public static string ESACustomise_ViewOption_ChkTodo {
            get {
                return ResourceManager.GetString("ESACustomise_ViewOption_ChkTodo", resourceCulture);
            }
        }
        
        public static string ESACustomise_ViewOption_Desc {
            get {
                return ResourceManager.GetString("ESACustomise_ViewOption_Desc", resourceCulture);
            }
        }
        
        public static string ESACustomise_ViewOption_Header {
            get {
                return ResourceManager.GetString("ESACustomise_ViewOption_Header", resourceCulture);
            }
        }
        
        public static string ESACustomise_ViewOption_Header_Todo {
            get {
                return ResourceManager.GetString("ESACustomise_ViewOption_Header_Todo", resourceCulture);
            }
        }
        
        public static string ESACustomise_ViewOption_PageText {
            get {
                return ResourceManager.GetString("ESACustomise_ViewOption_PageText", resourceCulture);
            }
        }
        
        public static string ESACustomise_ViewOption_PageText_BusinessBasic {
            get {
                return ResourceManager.GetString("ESACustomise_ViewOption_PageText_BusinessBasic", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_CategoryList_BodyText {
            get {
                return ResourceManager.GetString("ESAPayrolls_CategoryList_BodyText", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_CategoryList_BtnDeleteText {
            get {
                return ResourceManager.GetString("ESAPayrolls_CategoryList_BtnDeleteText", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_CategoryList_BtnEditText {
            get {
                return ResourceManager.GetString("ESAPayrolls_CategoryList_BtnEditText", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_CategoryList_BtnNewText {
            get {
                return ResourceManager.GetString("ESAPayrolls_CategoryList_BtnNewText", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_CategoryList_Deduction {
            get {
                return ResourceManager.GetString("ESAPayrolls_CategoryList_Deduction", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_CategoryList_Entitlement {
            get {
                return ResourceManager.GetString("ESAPayrolls_CategoryList_Entitlement", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_CategoryList_Expense {
            get {
                return ResourceManager.GetString("ESAPayrolls_CategoryList_Expense", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_CategoryList_Header {
            get {
                return ResourceManager.GetString("ESAPayrolls_CategoryList_Header", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_CategoryList_PageText {
            get {
                return ResourceManager.GetString("ESAPayrolls_CategoryList_PageText", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_CategoryList_Superannuation {
            get {
                return ResourceManager.GetString("ESAPayrolls_CategoryList_Superannuation", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_CategoryList_Tax {
            get {
                return ResourceManager.GetString("ESAPayrolls_CategoryList_Tax", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_CategoryList_Wage {
            get {
                return ResourceManager.GetString("ESAPayrolls_CategoryList_Wage", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_Conclusion_BodyText {
            get {
                return ResourceManager.GetString("ESAPayrolls_Conclusion_BodyText", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_Conclusion_Header {
            get {
                return ResourceManager.GetString("ESAPayrolls_Conclusion_Header", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_Conclusion_PageText {
            get {
                return ResourceManager.GetString("ESAPayrolls_Conclusion_PageText", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_EmpCardList_BodyText {
            get {
                return ResourceManager.GetString("ESAPayrolls_EmpCardList_BodyText", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_EmpCardList_Header {
            get {
                return ResourceManager.GetString("ESAPayrolls_EmpCardList_Header", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_EmpCardList_PageText {
            get {
                return ResourceManager.GetString("ESAPayrolls_EmpCardList_PageText", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_FormHeader {
            get {
                return ResourceManager.GetString("ESAPayrolls_FormHeader", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_Introduction_BodyText {
            get {
                return ResourceManager.GetString("ESAPayrolls_Introduction_BodyText", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_Introduction_Header {
            get {
                return ResourceManager.GetString("ESAPayrolls_Introduction_Header", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_Introduction_PageText {
            get {
                return ResourceManager.GetString("ESAPayrolls_Introduction_PageText", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_LinkAcct_BodyText {
            get {
                return ResourceManager.GetString("ESAPayrolls_LinkAcct_BodyText", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_LinkAcct_BodyText2 {
            get {
                return ResourceManager.GetString("ESAPayrolls_LinkAcct_BodyText2", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_LinkAcct_BodyText3 {
            get {
                return ResourceManager.GetString("ESAPayrolls_LinkAcct_BodyText3", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_LinkAcct_BodyText4 {
            get {
                return ResourceManager.GetString("ESAPayrolls_LinkAcct_BodyText4", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_LinkAcct_CashPayments {
            get {
                return ResourceManager.GetString("ESAPayrolls_LinkAcct_CashPayments", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_LinkAcct_ChequePayments {
            get {
                return ResourceManager.GetString("ESAPayrolls_LinkAcct_ChequePayments", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_LinkAcct_ElectronicPayments {
            get {
                return ResourceManager.GetString("ESAPayrolls_LinkAcct_ElectronicPayments", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_LinkAcct_EmploymentExpenseAccount {
            get {
                return ResourceManager.GetString("ESAPayrolls_LinkAcct_EmploymentExpenseAccount", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_LinkAcct_Header {
            get {
                return ResourceManager.GetString("ESAPayrolls_LinkAcct_Header", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_LinkAcct_LinkAcctText1 {
            get {
                return ResourceManager.GetString("ESAPayrolls_LinkAcct_LinkAcctText1", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_LinkAcct_LinkAcctText2 {
            get {
                return ResourceManager.GetString("ESAPayrolls_LinkAcct_LinkAcctText2", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_LinkAcct_LinkAcctText3 {
            get {
                return ResourceManager.GetString("ESAPayrolls_LinkAcct_LinkAcctText3", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_LinkAcct_LinkAcctText4 {
            get {
                return ResourceManager.GetString("ESAPayrolls_LinkAcct_LinkAcctText4", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_LinkAcct_LinkAcctText5 {
            get {
                return ResourceManager.GetString("ESAPayrolls_LinkAcct_LinkAcctText5", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_LinkAcct_LinkAcctText6 {
            get {
                return ResourceManager.GetString("ESAPayrolls_LinkAcct_LinkAcctText6", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_LinkAcct_PageText {
            get {
                return ResourceManager.GetString("ESAPayrolls_LinkAcct_PageText", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_LinkAcct_TaxDeduction {
            get {
                return ResourceManager.GetString("ESAPayrolls_LinkAcct_TaxDeduction", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_LinkAcct_WagesExpenseAccount {
            get {
                return ResourceManager.GetString("ESAPayrolls_LinkAcct_WagesExpenseAccount", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_LinkAcct_Warn_ElectronicPayments {
            get {
                return ResourceManager.GetString("ESAPayrolls_LinkAcct_Warn_ElectronicPayments", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_LinkAcct_Warn_EmploymentExpenseAccount {
            get {
                return ResourceManager.GetString("ESAPayrolls_LinkAcct_Warn_EmploymentExpenseAccount", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_LinkAcct_Warn_TaxDeduction {
            get {
                return ResourceManager.GetString("ESAPayrolls_LinkAcct_Warn_TaxDeduction", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_LinkAcct_Warn_WagesExpenseAccount {
            get {
                return ResourceManager.GetString("ESAPayrolls_LinkAcct_Warn_WagesExpenseAccount", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_PayrollInfo_BodyText {
            get {
                return ResourceManager.GetString("ESAPayrolls_PayrollInfo_BodyText", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_PayrollInfo_BodyText2 {
            get {
                return ResourceManager.GetString("ESAPayrolls_PayrollInfo_BodyText2", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_PayrollInfo_BodyText3 {
            get {
                return ResourceManager.GetString("ESAPayrolls_PayrollInfo_BodyText3", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_PayrollInfo_BodyText4 {
            get {
                return ResourceManager.GetString("ESAPayrolls_PayrollInfo_BodyText4", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_PayrollInfo_BodyText5 {
            get {
                return ResourceManager.GetString("ESAPayrolls_PayrollInfo_BodyText5", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_PayrollInfo_BodyText6 {
            get {
                return ResourceManager.GetString("ESAPayrolls_PayrollInfo_BodyText6", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_PayrollInfo_BodyText7 {
            get {
                return ResourceManager.GetString("ESAPayrolls_PayrollInfo_BodyText7", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_PayrollInfo_BodyText8 {
            get {
                return ResourceManager.GetString("ESAPayrolls_PayrollInfo_BodyText8", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_PayrollInfo_BodyText9 {
            get {
                return ResourceManager.GetString("ESAPayrolls_PayrollInfo_BodyText9", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_PayrollInfo_Header {
            get {
                return ResourceManager.GetString("ESAPayrolls_PayrollInfo_Header", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_PayrollInfo_PageText {
            get {
                return ResourceManager.GetString("ESAPayrolls_PayrollInfo_PageText", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_PayrollSetupInComplete_Warning {
            get {
                return ResourceManager.GetString("ESAPayrolls_PayrollSetupInComplete_Warning", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_PayrollYear_BodyText1 {
            get {
                return ResourceManager.GetString("ESAPayrolls_PayrollYear_BodyText1", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_PayrollYear_BodyText2 {
            get {
                return ResourceManager.GetString("ESAPayrolls_PayrollYear_BodyText2", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_PayrollYear_BodyText3 {
            get {
                return ResourceManager.GetString("ESAPayrolls_PayrollYear_BodyText3", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_PayrollYear_BodyText4 {
            get {
                return ResourceManager.GetString("ESAPayrolls_PayrollYear_BodyText4", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_PayrollYear_BodyText5 {
            get {
                return ResourceManager.GetString("ESAPayrolls_PayrollYear_BodyText5", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_PayrollYear_Header1 {
            get {
                return ResourceManager.GetString("ESAPayrolls_PayrollYear_Header1", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_PayrollYear_Header2 {
            get {
                return ResourceManager.GetString("ESAPayrolls_PayrollYear_Header2", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_PayrollYear_Header3 {
            get {
                return ResourceManager.GetString("ESAPayrolls_PayrollYear_Header3", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_PayrollYear_PageText {
            get {
                return ResourceManager.GetString("ESAPayrolls_PayrollYear_PageText", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_PayrollYear_Warning {
            get {
                return ResourceManager.GetString("ESAPayrolls_PayrollYear_Warning", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_Tax_Table_BodyText {
            get {
                return ResourceManager.GetString("ESAPayrolls_Tax_Table_BodyText", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_Tax_Table_BodyText2 {
            get {
                return ResourceManager.GetString("ESAPayrolls_Tax_Table_BodyText2", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_Tax_Table_BodyText3 {
            get {
                return ResourceManager.GetString("ESAPayrolls_Tax_Table_BodyText3", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_Tax_Table_BodyText4 {
            get {
                return ResourceManager.GetString("ESAPayrolls_Tax_Table_BodyText4", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_Tax_Table_Header {
            get {
                return ResourceManager.GetString("ESAPayrolls_Tax_Table_Header", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_Tax_Table_PageText {
            get {
                return ResourceManager.GetString("ESAPayrolls_Tax_Table_PageText", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_Timesheet_BodyText {
            get {
                return ResourceManager.GetString("ESAPayrolls_Timesheet_BodyText", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_Timesheet_BodyText2 {
            get {
                return ResourceManager.GetString("ESAPayrolls_Timesheet_BodyText2", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_Timesheet_BodyText3 {
            get {
                return ResourceManager.GetString("ESAPayrolls_Timesheet_BodyText3", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_Timesheet_BodyText4 {
            get {
                return ResourceManager.GetString("ESAPayrolls_Timesheet_BodyText4", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_Timesheet_Header {
            get {
                return ResourceManager.GetString("ESAPayrolls_Timesheet_Header", resourceCulture);
            }
        }
        
        public static string ESAPayrolls_Timesheet_PageText {
            get {
                return ResourceManager.GetString("ESAPayrolls_Timesheet_PageText", resourceCulture);
            }
        }
        
        public static string ESAPayrollsLinkAcct_SaveLinkAcctMessage {
            get {
                return ResourceManager.GetString("ESAPayrollsLinkAcct_SaveLinkAcctMessage", resourceCulture);
            }
        }
        
        public static string ESAPayrollsLinkAcct_SaveLinkAcctMessageTitle {
            get {
                return ResourceManager.GetString("ESAPayrollsLinkAcct_SaveLinkAcctMessageTitle", resourceCulture);
            }
        }
        
        public static string ESAPayrollsLinkAcct_SetupLinkAcctMessage {
            get {
                return ResourceManager.GetString("ESAPayrollsLinkAcct_SetupLinkAcctMessage", resourceCulture);
            }
        }
        
        public static string ESAPayrollsLinkAcct_SetupLinkAcctMessageTitle {
            get {
                return ResourceManager.GetString("ESAPayrollsLinkAcct_SetupLinkAcctMessageTitle", resourceCulture);
            }
        }
        
        public static string ESAPurchase_UnchangablePurchaseCannotDeleted_ErrorMessage {
            get {
                return ResourceManager.GetString("ESAPurchase_UnchangablePurchaseCannotDeleted_ErrorMessage", resourceCulture);
            }
        }
    }
}
