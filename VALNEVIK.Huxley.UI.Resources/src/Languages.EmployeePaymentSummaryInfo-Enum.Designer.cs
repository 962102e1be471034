namespace VALNEVIK.Huxley.UI.Resources {
    public partial class Languages {
        
        public static string EmployeePaymentSummaryInfo_DeathBenefitEtpCodeN {
            get {
                return ResourceManager.GetString("EmployeePaymentSummaryInfo_DeathBenefitEtpCodeN", resourceCulture);
            }
        }
        
        public static string EmployeePaymentSummaryInfo_DeathBenefitEtpCodeT {
            get {
                return ResourceManager.GetString("EmployeePaymentSummaryInfo_DeathBenefitEtpCodeT", resourceCulture);
            }
        }
        
        public static string EmployeePaymentSummaryInfo_EtpCodeMissingDtls {
            get {
                return ResourceManager.GetString("EmployeePaymentSummaryInfo_EtpCodeMissingDtls", resourceCulture);
            }
        }
        
        public static string EmployeePaymentSummaryInfo_EtpCodeMissingTitle {
            get {
                return ResourceManager.GetString("EmployeePaymentSummaryInfo_EtpCodeMissingTitle", resourceCulture);
            }
        }
        
        public static string EmployeePaymentSummaryInfo_LifeBenefitEtpCodeO {
            get {
                return ResourceManager.GetString("EmployeePaymentSummaryInfo_LifeBenefitEtpCodeO", resourceCulture);
            }
        }
        
        public static string EmployeePaymentSummaryInfo_LifeBenefitEtpCodeP {
            get {
                return ResourceManager.GetString("EmployeePaymentSummaryInfo_LifeBenefitEtpCodeP", resourceCulture);
            }
        }
        
        public static string EmployeePaymentSummaryInfo_LifeBenefitEtpCodeR {
            get {
                return ResourceManager.GetString("EmployeePaymentSummaryInfo_LifeBenefitEtpCodeR", resourceCulture);
            }
        }
        
        public static string EmployeePaymentSummaryInfo_LifeBenefitEtpCodeS {
            get {
                return ResourceManager.GetString("EmployeePaymentSummaryInfo_LifeBenefitEtpCodeS", resourceCulture);
            }
        }
        
        public static string EmployeePaymentSummaryInfo_ValidEtpCodeMsg {
            get {
                return ResourceManager.GetString("EmployeePaymentSummaryInfo_ValidEtpCodeMsg", resourceCulture);
            }
        }
        
        public static string EmployeePaymentSummaryInformation_BenefitTypeMultiple_Information {
            get {
                return ResourceManager.GetString("EmployeePaymentSummaryInformation_BenefitTypeMultiple_Information", resourceCulture);
            }
        }
        
        public static string EmployeePaymentTemplate_JobAllocationsWarning {
            get {
                return ResourceManager.GetString("EmployeePaymentTemplate_JobAllocationsWarning", resourceCulture);
            }
        }
        
        public static string EmployeePaymentTemplate_LineAmountAboveLimit {
            get {
                return ResourceManager.GetString("EmployeePaymentTemplate_LineAmountAboveLimit", resourceCulture);
            }
        }
        
        public static string EmployeePaymentTemplate_LumpSumELineAmountUnderLimit {
            get {
                return ResourceManager.GetString("EmployeePaymentTemplate_LumpSumELineAmountUnderLimit", resourceCulture);
            }
        }
        
        public static string EmployeePayrollDetailsLine_DeductionPayrollCategoryDoesNotExist {
            get {
                return ResourceManager.GetString("EmployeePayrollDetailsLine_DeductionPayrollCategoryDoesNotExist", resourceCulture);
            }
        }
        
        public static string EmployeePayrollDetailsLine_EntitlementPayrollCategoryDoesNotExist {
            get {
                return ResourceManager.GetString("EmployeePayrollDetailsLine_EntitlementPayrollCategoryDoesNotExist", resourceCulture);
            }
        }
        
        public static string EmployeePayrollDetailsLine_ExpensePayrollCategoryDoesNotExist {
            get {
                return ResourceManager.GetString("EmployeePayrollDetailsLine_ExpensePayrollCategoryDoesNotExist", resourceCulture);
            }
        }
        
        public static string EmployeePayrollDetailsLine_WagesPayrollCategoryDoesNotExist {
            get {
                return ResourceManager.GetString("EmployeePayrollDetailsLine_WagesPayrollCategoryDoesNotExist", resourceCulture);
            }
        }
        
        public static string EmployeePayrollDetailsSuperannuationLine_PayrollCategoryId_DoesNotExist {
            get {
                return ResourceManager.GetString("EmployeePayrollDetailsSuperannuationLine_PayrollCategoryId_DoesNotExist", resourceCulture);
            }
        }
        
        public static string EmployeePayrollDetailsTaxLine_TaxPayrollCategoryDoesNotExist {
            get {
                return ResourceManager.GetString("EmployeePayrollDetailsTaxLine_TaxPayrollCategoryDoesNotExist", resourceCulture);
            }
        }
        
        public static string EmployeeReviewDetails_Message_Body {
            get {
                return ResourceManager.GetString("EmployeeReviewDetails_Message_Body", resourceCulture);
            }
        }
        
        public static string EmployeeReviewDetails_Message_Caption {
            get {
                return ResourceManager.GetString("EmployeeReviewDetails_Message_Caption", resourceCulture);
            }
        }
        
        public static string EmployeeReviewDetails_Update_Error_MessageBody {
            get {
                return ResourceManager.GetString("EmployeeReviewDetails_Update_Error_MessageBody", resourceCulture);
            }
        }
        
        public static string Employment_Category_Info {
            get {
                return ResourceManager.GetString("Employment_Category_Info", resourceCulture);
            }
        }
        
        public static string ent_PostableAccountRequired {
            get {
                return ResourceManager.GetString("ent_PostableAccountRequired", resourceCulture);
            }
        }
        
        public static string EnterPurchases_Bill_OldGSTCode {
            get {
                return ResourceManager.GetString("EnterPurchases_Bill_OldGSTCode", resourceCulture);
            }
        }
        
        public static string EnterPurchases_EventId_Label {
            get {
                return ResourceManager.GetString("EnterPurchases_EventId_Label", resourceCulture);
            }
        }
        
        public static string EnterPurchases_FormCaption_Edit {
            get {
                return ResourceManager.GetString("EnterPurchases_FormCaption_Edit", resourceCulture);
            }
        }
        
        public static string EnterPurchases_FormCaption_New {
            get {
                return ResourceManager.GetString("EnterPurchases_FormCaption_New", resourceCulture);
            }
        }
        
        public static string EnterPurchases_Layout_Item {
            get {
                return ResourceManager.GetString("EnterPurchases_Layout_Item", resourceCulture);
            }
        }
        
        public static string EnterPurchases_Layout_Miscellaneous {
            get {
                return ResourceManager.GetString("EnterPurchases_Layout_Miscellaneous", resourceCulture);
            }
        }
        
        public static string EnterPurchases_Layout_Professional {
            get {
                return ResourceManager.GetString("EnterPurchases_Layout_Professional", resourceCulture);
            }
        }
        
        public static string EnterPurchases_Layout_Service {
            get {
                return ResourceManager.GetString("EnterPurchases_Layout_Service", resourceCulture);
            }
        }
        
        public static string EnterPurchases_NoLinkedFreightAccountWarning {
            get {
                return ResourceManager.GetString("EnterPurchases_NoLinkedFreightAccountWarning", resourceCulture);
            }
        }
        
        public static string EnterPurchases_NoLinkedLiabiltyAccountWarning {
            get {
                return ResourceManager.GetString("EnterPurchases_NoLinkedLiabiltyAccountWarning", resourceCulture);
            }
        }
        
        public static string EnterPurchases_NoLinkedSupplierDepositAccountWarning {
            get {
                return ResourceManager.GetString("EnterPurchases_NoLinkedSupplierDepositAccountWarning", resourceCulture);
            }
        }
        
        public static string EnterPurchases_ReversalMemoText {
            get {
                return ResourceManager.GetString("EnterPurchases_ReversalMemoText", resourceCulture);
            }
        }
        
        public static string EnterPurchases_SaveAsRecurring_Errors {
            get {
                return ResourceManager.GetString("EnterPurchases_SaveAsRecurring_Errors", resourceCulture);
            }
        }
        
        public static string EnterPurchases_UseRecurring {
            get {
                return ResourceManager.GetString("EnterPurchases_UseRecurring", resourceCulture);
            }
        }
        
        public static string EnterPurchases_Warning_ChangingLayoutWithLines {
            get {
                return ResourceManager.GetString("EnterPurchases_Warning_ChangingLayoutWithLines", resourceCulture);
            }
        }
        
        public static string EnterPurchases_Warning_LittleInformation {
            get {
                return ResourceManager.GetString("EnterPurchases_Warning_LittleInformation", resourceCulture);
            }
        }
        
        public static string EnterPurchases_Warning_OrderWithNegativeBalanace {
            get {
                return ResourceManager.GetString("EnterPurchases_Warning_OrderWithNegativeBalanace", resourceCulture);
            }
        }
        
        public static string EnterPurchases_Warning_SupplierWithDifferentLayout {
            get {
                return ResourceManager.GetString("EnterPurchases_Warning_SupplierWithDifferentLayout", resourceCulture);
            }
        }
        
        public static string EnterPurchases_Warning_WildcardsInPurchaseNumber {
            get {
                return ResourceManager.GetString("EnterPurchases_Warning_WildcardsInPurchaseNumber", resourceCulture);
            }
        }
        
        public static string EnterPurchases_WarnSupplierNoABN {
            get {
                return ResourceManager.GetString("EnterPurchases_WarnSupplierNoABN", resourceCulture);
            }
        }
        
        public static string EnterPurchasesBase_chkTaxInclusive_TaxCode {
            get {
                return ResourceManager.GetString("EnterPurchasesBase_chkTaxInclusive_TaxCode", resourceCulture);
            }
        }
        
        public static string EnterPurchasesBase_chkTaxInclusive_TaxCode_NZ {
            get {
                return ResourceManager.GetString("EnterPurchasesBase_chkTaxInclusive_TaxCode_NZ", resourceCulture);
            }
        }
        
        public static string EnterPurchasesBase_ddlOtherCard_SearchCardsMenuItem {
            get {
                return ResourceManager.GetString("EnterPurchasesBase_ddlOtherCard_SearchCardsMenuItem", resourceCulture);
            }
        }
        
        public static string EnterPurchasesBase_ddlTax_Code {
            get {
                return ResourceManager.GetString("EnterPurchasesBase_ddlTax_Code", resourceCulture);
            }
        }
        
        public static string EnterPurchasesBase_ddlTax_Code_NZ {
            get {
                return ResourceManager.GetString("EnterPurchasesBase_ddlTax_Code_NZ", resourceCulture);
            }
        }
        
        public static string EnterPurchasesBase_grdEnterPurchases_colTax_TaxCode {
            get {
                return ResourceManager.GetString("EnterPurchasesBase_grdEnterPurchases_colTax_TaxCode", resourceCulture);
            }
        }
        
        public static string EnterPurchasesBase_grdEnterPurchases_colTax_TaxCode_NZ {
            get {
                return ResourceManager.GetString("EnterPurchasesBase_grdEnterPurchases_colTax_TaxCode_NZ", resourceCulture);
            }
        }
        
        public static string EnterSales_AttachmentEmptyOrNullResultsMessage {
            get {
                return ResourceManager.GetString("EnterSales_AttachmentEmptyOrNullResultsMessage", resourceCulture);
            }
        }
        
        public static string EnterSales_AttachmentsCanOnlyViewedOnline_Body {
            get {
                return ResourceManager.GetString("EnterSales_AttachmentsCanOnlyViewedOnline_Body", resourceCulture);
            }
        }
        
        public static string EnterSales_AttachmentsCanOnlyViewedOnline_Title {
            get {
                return ResourceManager.GetString("EnterSales_AttachmentsCanOnlyViewedOnline_Title", resourceCulture);
            }
        }
        
        public static string EnterSales_EventId_Label {
            get {
                return ResourceManager.GetString("EnterSales_EventId_Label", resourceCulture);
            }
        }
        
        public static string EnterSales_FormCaption_Edit {
            get {
                return ResourceManager.GetString("EnterSales_FormCaption_Edit", resourceCulture);
            }
        }
        
        public static string EnterSales_FormCaption_New {
            get {
                return ResourceManager.GetString("EnterSales_FormCaption_New", resourceCulture);
            }
        }
        
        public static string EnterSales_Invoice_OldGSTCode {
            get {
                return ResourceManager.GetString("EnterSales_Invoice_OldGSTCode", resourceCulture);
            }
        }
        
        public static string EnterSales_Layout_Item {
            get {
                return ResourceManager.GetString("EnterSales_Layout_Item", resourceCulture);
            }
        }
        
        public static string EnterSales_Layout_Miscellaneous {
            get {
                return ResourceManager.GetString("EnterSales_Layout_Miscellaneous", resourceCulture);
            }
        }
        
        public static string EnterSales_Layout_Professional {
            get {
                return ResourceManager.GetString("EnterSales_Layout_Professional", resourceCulture);
            }
        }
        
        public static string EnterSales_Layout_Service {
            get {
                return ResourceManager.GetString("EnterSales_Layout_Service", resourceCulture);
            }
        }
        
        public static string EnterSales_Layout_TimeBilling {
            get {
                return ResourceManager.GetString("EnterSales_Layout_TimeBilling", resourceCulture);
            }
        }
        
        public static string EnterSales_NoLinkedFreightAccountWarning {
            get {
                return ResourceManager.GetString("EnterSales_NoLinkedFreightAccountWarning", resourceCulture);
            }
        }
        
        public static string EnterSales_ReadyToPrintLabels {
            get {
                return ResourceManager.GetString("EnterSales_ReadyToPrintLabels", resourceCulture);
            }
        }
        
        public static string EnterSales_ReadyToPrintPackingSlips {
            get {
                return ResourceManager.GetString("EnterSales_ReadyToPrintPackingSlips", resourceCulture);
            }
        }
        
        public static string EnterSales_SaveAsRecurring_Errors {
            get {
                return ResourceManager.GetString("EnterSales_SaveAsRecurring_Errors", resourceCulture);
            }
        }
        
        public static string EnterSales_UseRecurring {
            get {
                return ResourceManager.GetString("EnterSales_UseRecurring", resourceCulture);
            }
        }
        
        public static string EnterSales_ViewOnlineInvoice_SecureInvoicingMessageBox_Expired_Title {
            get {
                return ResourceManager.GetString("EnterSales_ViewOnlineInvoice_SecureInvoicingMessageBox_Expired_Title", resourceCulture);
            }
        }
        
        public static string EnterSales_Warning_ChangingLayoutWithLines {
            get {
                return ResourceManager.GetString("EnterSales_Warning_ChangingLayoutWithLines", resourceCulture);
            }
        }
        
        public static string EnterSales_Warning_CustomerWithDifferentLayout {
            get {
                return ResourceManager.GetString("EnterSales_Warning_CustomerWithDifferentLayout", resourceCulture);
            }
        }
        
        public static string EnterSalesBase_chkTaxInclusive_TaxCode {
            get {
                return ResourceManager.GetString("EnterSalesBase_chkTaxInclusive_TaxCode", resourceCulture);
            }
        }
        
        public static string EnterSalesBase_chkTaxInclusive_TaxCode_NZ {
            get {
                return ResourceManager.GetString("EnterSalesBase_chkTaxInclusive_TaxCode_NZ", resourceCulture);
            }
        }
        
        public static string EnterSalesBase_ddlTax_Code {
            get {
                return ResourceManager.GetString("EnterSalesBase_ddlTax_Code", resourceCulture);
            }
        }
        
        public static string EnterSalesBase_ddlTax_Code_NZ {
            get {
                return ResourceManager.GetString("EnterSalesBase_ddlTax_Code_NZ", resourceCulture);
            }
        }
        
        public static string EnterSalesBase_grdEnterSales_colTax_TaxCode {
            get {
                return ResourceManager.GetString("EnterSalesBase_grdEnterSales_colTax_TaxCode", resourceCulture);
            }
        }
        
        public static string EnterSalesBase_grdEnterSales_colTax_TaxCode_NZ {
            get {
                return ResourceManager.GetString("EnterSalesBase_grdEnterSales_colTax_TaxCode_NZ", resourceCulture);
            }
        }
        
        public static string EnterSalesBase_OnlinePayment_FeesApply {
            get {
                return ResourceManager.GetString("EnterSalesBase_OnlinePayment_FeesApply", resourceCulture);
            }
        }
        
        public static string EnterSalesBase_OnlinePayment_SurchargingOFF {
            get {
                return ResourceManager.GetString("EnterSalesBase_OnlinePayment_SurchargingOFF", resourceCulture);
            }
        }
        
        public static string EnterSalesBase_OnlinePaymentsSetupButton_EnableOnlinePayments {
            get {
                return ResourceManager.GetString("EnterSalesBase_OnlinePaymentsSetupButton_EnableOnlinePayments", resourceCulture);
            }
        }
        
        public static string EnterSalesBase_OnlinePaymentsSetupButton_GetSetup {
            get {
                return ResourceManager.GetString("EnterSalesBase_OnlinePaymentsSetupButton_GetSetup", resourceCulture);
            }
        }
        
        public static string EnterSalesBase_OnlinePaymentsSetupButton_InProgress {
            get {
                return ResourceManager.GetString("EnterSalesBase_OnlinePaymentsSetupButton_InProgress", resourceCulture);
            }
        }
        
        public static string EnterSalesBase_Order {
            get {
                return ResourceManager.GetString("EnterSalesBase_Order", resourceCulture);
            }
        }
        
        public static string EnterSalesBase_Quote {
            get {
                return ResourceManager.GetString("EnterSalesBase_Quote", resourceCulture);
            }
        }
        
        public static string EnterSalesBase_SecureInvoicingMessageBox_UnableToEmailThisInvoiceTitle {
            get {
                return ResourceManager.GetString("EnterSalesBase_SecureInvoicingMessageBox_UnableToEmailThisInvoiceTitle", resourceCulture);
            }
        }
        
        public static string EnterSalesBase_SecureInvoicingMessageBox_UnableToViewInvoiceOnlineTitle {
            get {
                return ResourceManager.GetString("EnterSalesBase_SecureInvoicingMessageBox_UnableToViewInvoiceOnlineTitle", resourceCulture);
            }
        }
        
        public static string EnterSalesBase_SecureInvoicingMessageBox_UpgradeToSecureInvoicingTitle {
            get {
                return ResourceManager.GetString("EnterSalesBase_SecureInvoicingMessageBox_UpgradeToSecureInvoicingTitle", resourceCulture);
            }
        }
        
        public static string EnterSalesBase_Warning_BPayCheckboxToggle {
            get {
                return ResourceManager.GetString("EnterSalesBase_Warning_BPayCheckboxToggle", resourceCulture);
            }
        }
        
        public static string EnterSalesBase_Warning_surchargeCheckboxToggle {
            get {
                return ResourceManager.GetString("EnterSalesBase_Warning_surchargeCheckboxToggle", resourceCulture);
            }
        }
        
        public static string EnterSalesBase_WarningCreatePO {
            get {
                return ResourceManager.GetString("EnterSalesBase_WarningCreatePO", resourceCulture);
            }
        }
        
        public static string EnterTimesheet_AddEmployee {
            get {
                return ResourceManager.GetString("EnterTimesheet_AddEmployee", resourceCulture);
            }
        }
        
        public static string EnterTimesheet_EnableWarning {
            get {
                return ResourceManager.GetString("EnterTimesheet_EnableWarning", resourceCulture);
            }
        }
        
        public static string EntitlementInformation_AddExemptions_Message {
            get {
                return ResourceManager.GetString("EntitlementInformation_AddExemptions_Message", resourceCulture);
            }
        }
        
        public static string EntitlementInformation_AddExemptions_Title {
            get {
                return ResourceManager.GetString("EntitlementInformation_AddExemptions_Title", resourceCulture);
            }
        }
        
        public static string EntitlementInformation_chkEntitlementCarryOver_BlinkyMessage {
            get {
                return ResourceManager.GetString("EntitlementInformation_chkEntitlementCarryOver_BlinkyMessage", resourceCulture);
            }
        }
        
        public static string EntitlementInformation_LinkWageCategory_Message {
            get {
                return ResourceManager.GetString("EntitlementInformation_LinkWageCategory_Message", resourceCulture);
            }
        }
        
        public static string EntitlementInformation_LinkWageCategory_Title {
            get {
                return ResourceManager.GetString("EntitlementInformation_LinkWageCategory_Title", resourceCulture);
            }
        }
        
        public static string EntitlementInformation_LinkWageCategoryAndAddExemptions_Message {
            get {
                return ResourceManager.GetString("EntitlementInformation_LinkWageCategoryAndAddExemptions_Message", resourceCulture);
            }
        }
        
        public static string EntitlementInformation_LinkWageCategoryAndAddExemptions_Title {
            get {
                return ResourceManager.GetString("EntitlementInformation_LinkWageCategoryAndAddExemptions_Title", resourceCulture);
            }
        }
        
        public static string Enum_AccountSearchType_AllAccounts {
            get {
                return ResourceManager.GetString("Enum_AccountSearchType_AllAccounts", resourceCulture);
            }
        }
        
        public static string Enum_AccountSearchType_SingleAccount {
            get {
                return ResourceManager.GetString("Enum_AccountSearchType_SingleAccount", resourceCulture);
            }
        }
        
        public static string Enum_AccountSearchTypes_AllAccounts {
            get {
                return ResourceManager.GetString("Enum_AccountSearchTypes_AllAccounts", resourceCulture);
            }
        }
        
        public static string Enum_AccountSearchTypes_SingleAccount {
            get {
                return ResourceManager.GetString("Enum_AccountSearchTypes_SingleAccount", resourceCulture);
            }
        }
        
        public static string Enum_AccountType_Asset {
            get {
                return ResourceManager.GetString("Enum_AccountType_Asset", resourceCulture);
            }
        }
        
        public static string Enum_AccountType_CostOfSales {
            get {
                return ResourceManager.GetString("Enum_AccountType_CostOfSales", resourceCulture);
            }
        }
        
        public static string Enum_AccountType_Equity {
            get {
                return ResourceManager.GetString("Enum_AccountType_Equity", resourceCulture);
            }
        }
        
        public static string Enum_AccountType_Expense {
            get {
                return ResourceManager.GetString("Enum_AccountType_Expense", resourceCulture);
            }
        }
        
        public static string Enum_AccountType_Income {
            get {
                return ResourceManager.GetString("Enum_AccountType_Income", resourceCulture);
            }
        }
        
        public static string Enum_AccountType_Liability {
            get {
                return ResourceManager.GetString("Enum_AccountType_Liability", resourceCulture);
            }
        }
        
        public static string Enum_AccountType_OtherExpense {
            get {
                return ResourceManager.GetString("Enum_AccountType_OtherExpense", resourceCulture);
            }
        }
        
        public static string Enum_AccountType_OtherIncome {
            get {
                return ResourceManager.GetString("Enum_AccountType_OtherIncome", resourceCulture);
            }
        }
        
        public static string Enum_ActionTemplateType_CashPayment {
            get {
                return ResourceManager.GetString("Enum_ActionTemplateType_CashPayment", resourceCulture);
            }
        }
        
        public static string Enum_ActionTemplateType_CashReceipt {
            get {
                return ResourceManager.GetString("Enum_ActionTemplateType_CashReceipt", resourceCulture);
            }
        }
        
        public static string Enum_ActionTemplateType_GeneralAccounting {
            get {
                return ResourceManager.GetString("Enum_ActionTemplateType_GeneralAccounting", resourceCulture);
            }
        }
        
        public static string Enum_ActionTemplateType_PurchaseEvent {
            get {
                return ResourceManager.GetString("Enum_ActionTemplateType_PurchaseEvent", resourceCulture);
            }
        }
        
        public static string Enum_ActionTemplateType_PurchaseOrder {
            get {
                return ResourceManager.GetString("Enum_ActionTemplateType_PurchaseOrder", resourceCulture);
            }
        }
        
        public static string Enum_ActionTemplateType_PurchaseQuote {
            get {
                return ResourceManager.GetString("Enum_ActionTemplateType_PurchaseQuote", resourceCulture);
            }
        }
        
        public static string Enum_ActionTemplateType_SaleEvent {
            get {
                return ResourceManager.GetString("Enum_ActionTemplateType_SaleEvent", resourceCulture);
            }
        }
        
        public static string Enum_ActionTemplateType_SaleOrder {
            get {
                return ResourceManager.GetString("Enum_ActionTemplateType_SaleOrder", resourceCulture);
            }
        }
        
        public static string Enum_ActionTemplateType_SaleQuote {
            get {
                return ResourceManager.GetString("Enum_ActionTemplateType_SaleQuote", resourceCulture);
            }
        }
        
        public static string Enum_ActionTemplateType_TransferMoney {
            get {
                return ResourceManager.GetString("Enum_ActionTemplateType_TransferMoney", resourceCulture);
            }
        }
        
        public static string Enum_ActivationOptions_ActivateByPhone {
            get {
                return ResourceManager.GetString("Enum_ActivationOptions_ActivateByPhone", resourceCulture);
            }
        }
        
        public static string Enum_ActivationOptions_ActivateLater {
            get {
                return ResourceManager.GetString("Enum_ActivationOptions_ActivateLater", resourceCulture);
            }
        }
        
        public static string Enum_ActivationOptions_ActivateOnline {
            get {
                return ResourceManager.GetString("Enum_ActivationOptions_ActivateOnline", resourceCulture);
            }
        }
        
        public static string Enum_ActivationOptions_Cancel {
            get {
                return ResourceManager.GetString("Enum_ActivationOptions_Cancel", resourceCulture);
            }
        }
        
        public static string Enum_ActivationOptions_MarkAsReadOnly {
            get {
                return ResourceManager.GetString("Enum_ActivationOptions_MarkAsReadOnly", resourceCulture);
            }
        }
        
        public static string Enum_ActivityDetail_UnitDescription_Hour {
            get {
                return ResourceManager.GetString("Enum_ActivityDetail_UnitDescription_Hour", resourceCulture);
            }
        }
        
        public static string Enum_AddressIndexType_Address1 {
            get {
                return ResourceManager.GetString("Enum_AddressIndexType_Address1", resourceCulture);
            }
        }
        
        public static string Enum_AddressIndexType_Address2 {
            get {
                return ResourceManager.GetString("Enum_AddressIndexType_Address2", resourceCulture);
            }
        }
        
        public static string Enum_AddressIndexType_Address3 {
            get {
                return ResourceManager.GetString("Enum_AddressIndexType_Address3", resourceCulture);
            }
        }
        
        public static string Enum_AddressIndexType_Address4 {
            get {
                return ResourceManager.GetString("Enum_AddressIndexType_Address4", resourceCulture);
            }
        }
        
        public static string Enum_AddressIndexType_Address5 {
            get {
                return ResourceManager.GetString("Enum_AddressIndexType_Address5", resourceCulture);
            }
        }
        
        public static string Enum_AddressNames_Address1 {
            get {
                return ResourceManager.GetString("Enum_AddressNames_Address1", resourceCulture);
            }
        }
        
        public static string Enum_AddressNames_Address2 {
            get {
                return ResourceManager.GetString("Enum_AddressNames_Address2", resourceCulture);
            }
        }
        
        public static string Enum_AddressNames_Address3 {
            get {
                return ResourceManager.GetString("Enum_AddressNames_Address3", resourceCulture);
            }
        }
        
        public static string Enum_AddressNames_Address4 {
            get {
                return ResourceManager.GetString("Enum_AddressNames_Address4", resourceCulture);
            }
        }
        
        public static string Enum_AddressNames_Address5 {
            get {
                return ResourceManager.GetString("Enum_AddressNames_Address5", resourceCulture);
            }
        }
        
        public static string Enum_AddressNames_AnotherCard {
            get {
                return ResourceManager.GetString("Enum_AddressNames_AnotherCard", resourceCulture);
            }
        }
        
        public static string Enum_AddressNamesPurchase_Address1 {
            get {
                return ResourceManager.GetString("Enum_AddressNamesPurchase_Address1", resourceCulture);
            }
        }
        
        public static string Enum_AddressNamesPurchase_Address2 {
            get {
                return ResourceManager.GetString("Enum_AddressNamesPurchase_Address2", resourceCulture);
            }
        }
        
        public static string Enum_AddressNamesPurchase_Address3 {
            get {
                return ResourceManager.GetString("Enum_AddressNamesPurchase_Address3", resourceCulture);
            }
        }
        
        public static string Enum_AddressNamesPurchase_Address4 {
            get {
                return ResourceManager.GetString("Enum_AddressNamesPurchase_Address4", resourceCulture);
            }
        }
        
        public static string Enum_AddressNamesPurchase_Address5 {
            get {
                return ResourceManager.GetString("Enum_AddressNamesPurchase_Address5", resourceCulture);
            }
        }
        
        public static string Enum_AddressNamesPurchase_AnotherCard {
            get {
                return ResourceManager.GetString("Enum_AddressNamesPurchase_AnotherCard", resourceCulture);
            }
        }
        
        public static string Enum_AddressNamesPurchase_MyCompany {
            get {
                return ResourceManager.GetString("Enum_AddressNamesPurchase_MyCompany", resourceCulture);
            }
        }
        
        public static string Enum_AlertRT_None {
            get {
                return ResourceManager.GetString("Enum_AlertRT_None", resourceCulture);
            }
        }
        
        public static string Enum_AlertRT_Reminder {
            get {
                return ResourceManager.GetString("Enum_AlertRT_Reminder", resourceCulture);
            }
        }
        
        public static string Enum_AllocationType_Monetary {
            get {
                return ResourceManager.GetString("Enum_AllocationType_Monetary", resourceCulture);
            }
        }
        
        public static string Enum_AllocationType_Percentage {
            get {
                return ResourceManager.GetString("Enum_AllocationType_Percentage", resourceCulture);
            }
        }
        
        public static string Enum_BankFeedMatchTransactionFilterType_Approved {
            get {
                return ResourceManager.GetString("Enum_BankFeedMatchTransactionFilterType_Approved", resourceCulture);
            }
        }
        
        public static string Enum_BankFeedMatchTransactionFilterType_CurrentTransactions {
            get {
                return ResourceManager.GetString("Enum_BankFeedMatchTransactionFilterType_CurrentTransactions", resourceCulture);
            }
        }
        
        public static string Enum_BankFeedMatchTransactionFilterType_Hidden {
            get {
                return ResourceManager.GetString("Enum_BankFeedMatchTransactionFilterType_Hidden", resourceCulture);
            }
        }
        
        public static string Enum_BankFeedRuleAllocationType_FixedAmount {
            get {
                return ResourceManager.GetString("Enum_BankFeedRuleAllocationType_FixedAmount", resourceCulture);
            }
        }
        
        public static string Enum_BankFeedRuleAllocationType_Percentage {
            get {
                return ResourceManager.GetString("Enum_BankFeedRuleAllocationType_Percentage", resourceCulture);
            }
        }
        
        public static string Enum_BankFeedRuleCriteriaMatch_Contains {
            get {
                return ResourceManager.GetString("Enum_BankFeedRuleCriteriaMatch_Contains", resourceCulture);
            }
        }
        
        public static string Enum_BankFeedRuleCriteriaMatch_EndsWith {
            get {
                return ResourceManager.GetString("Enum_BankFeedRuleCriteriaMatch_EndsWith", resourceCulture);
            }
        }
        
        public static string Enum_BankFeedRuleCriteriaMatch_Equal {
            get {
                return ResourceManager.GetString("Enum_BankFeedRuleCriteriaMatch_Equal", resourceCulture);
            }
        }
        
        public static string Enum_BankFeedRuleCriteriaMatch_Greater {
            get {
                return ResourceManager.GetString("Enum_BankFeedRuleCriteriaMatch_Greater", resourceCulture);
            }
        }
        
        public static string Enum_BankFeedRuleCriteriaMatch_GreaterOrEqual {
            get {
                return ResourceManager.GetString("Enum_BankFeedRuleCriteriaMatch_GreaterOrEqual", resourceCulture);
            }
        }
        
        public static string Enum_BankFeedRuleCriteriaMatch_Less {
            get {
                return ResourceManager.GetString("Enum_BankFeedRuleCriteriaMatch_Less", resourceCulture);
            }
        }
        
        public static string Enum_BankFeedRuleCriteriaMatch_LessOrEqual {
            get {
                return ResourceManager.GetString("Enum_BankFeedRuleCriteriaMatch_LessOrEqual", resourceCulture);
            }
        }
        
        public static string Enum_BankFeedRuleCriteriaMatch_StartsWith {
            get {
                return ResourceManager.GetString("Enum_BankFeedRuleCriteriaMatch_StartsWith", resourceCulture);
            }
        }
    }
}
