namespace VALNEVIK.Huxley.UI.Resources {
    public partial class Languages {
        public static string SetItemPrice_WarnNoSelectedItem {
            get {
                return ResourceManager.GetString("SetItemPrice_WarnNoSelectedItem", resourceCulture);
            }
        }

        public static string ShippingMethodLabel {
            get {
                return ResourceManager.GetString("ShippingMethodLabel", resourceCulture);
            }
        }

        public static string SignOut_Users_And_Upgrade {
            get {
                return ResourceManager.GetString("SignOut_Users_And_Upgrade", resourceCulture);
            }
        }

        public static string Single_Touch_Payroll_Statement {
            get {
                return ResourceManager.GetString("Single_Touch_Payroll_Statement", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_CheckAdjustment_Message {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_CheckAdjustment_Message", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_CheckAdjustment_NoButtonText {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_CheckAdjustment_NoButtonText", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_CheckAdjustment_Title {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_CheckAdjustment_Title", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_CheckAdjustment_YesButtonText {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_CheckAdjustment_YesButtonText", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_CheckPayrollDetail_Categories_Statement {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_CheckPayrollDetail_Categories_Statement", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_CheckPayrollDetail_CompanyEmployee_Statement {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_CheckPayrollDetail_CompanyEmployee_Statement", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_CheckPayrollDetail_Statement {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_CheckPayrollDetail_Statement", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_CheckPayrollDetails {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_CheckPayrollDetails", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_CompanyInfoPageMessage {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_CompanyInfoPageMessage", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_ConnectToATO_ButtonText {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_ConnectToATO_ButtonText", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_ConnectToTheATO {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_ConnectToTheATO", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_ConnectToTheATO_Statement {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_ConnectToTheATO_Statement", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_DataCheck_Error_Message {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_DataCheck_Error_Message", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_DataCheck_Error_Title {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_DataCheck_Error_Title", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_DataCheck_Statement {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_DataCheck_Statement", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_DataCheck_Success_Message {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_DataCheck_Success_Message", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_DataValidation_Count {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_DataValidation_Count", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_DataValidation_Statement {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_DataValidation_Statement", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_EmployeePaymentDelete_CannotContinue_HeaderTitle {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_EmployeePaymentDelete_CannotContinue_HeaderTitle", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_EmployeePaymentDelete_ETPPayment {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_EmployeePaymentDelete_ETPPayment", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_EmployeePaymentDelete_ETPPayment_HeaderTitle {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_EmployeePaymentDelete_ETPPayment_HeaderTitle", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_EmployeePaymentDelete_StatusPending {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_EmployeePaymentDelete_StatusPending", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_EmployeePaymentDelete_StatusRejected {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_EmployeePaymentDelete_StatusRejected", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_EmployeePaymentDelete_StatusRejected_HeaderTitle {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_EmployeePaymentDelete_StatusRejected_HeaderTitle", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_EmployeePaymentDelete_StatusSent {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_EmployeePaymentDelete_StatusSent", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_EmployeePaymentDelete_StatusSent_HeaderTitle {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_EmployeePaymentDelete_StatusSent_HeaderTitle", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_EmployeePaymentDelete_UserNotSignIn {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_EmployeePaymentDelete_UserNotSignIn", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_EmployeePaymentReverse_CannotContinue_HeaderTitle {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_EmployeePaymentReverse_CannotContinue_HeaderTitle", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_EmployeePaymentReverse_StatusPending {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_EmployeePaymentReverse_StatusPending", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_EmployeePaymentReverse_StatusRejected {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_EmployeePaymentReverse_StatusRejected", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_EmployeePaymentReverse_StatusRejected_HeaderTitle {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_EmployeePaymentReverse_StatusRejected_HeaderTitle", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_EmployeePaymentReverse_StatusSent_ConfirmReversal {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_EmployeePaymentReverse_StatusSent_ConfirmReversal", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_EmployeePaymentReverse_StatusSent_ConfirmReversalTitle {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_EmployeePaymentReverse_StatusSent_ConfirmReversalTitle", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_EmployeePaymentReverse_StatusSent_STP1Deprecated_ConfirmReversal {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_EmployeePaymentReverse_StatusSent_STP1Deprecated_ConfirmReversal", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_EmployeePaymentReverse_StatusSent_STP1Deprecated_ConfirmReversalTitle {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_EmployeePaymentReverse_StatusSent_STP1Deprecated_ConfirmReversalTitle", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_EmployeePaymentReverse_StatusSent_STP1Deprecated_LearnMore {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_EmployeePaymentReverse_StatusSent_STP1Deprecated_LearnMore", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_EmployeePaymentReverse_UserNotSignIn {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_EmployeePaymentReverse_UserNotSignIn", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_LetsGetYouReady {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_LetsGetYouReady", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_NotConnected_OfflineFile_Message {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_NotConnected_OfflineFile_Message", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_NotConnected_OnlineFile_Message {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_NotConnected_OnlineFile_Message", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_NotConnected_Title {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_NotConnected_Title", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_NotReadyForOnboarding_Message {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_NotReadyForOnboarding_Message", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_NotReadyForOnboarding_Title {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_NotReadyForOnboarding_Title", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_NowCheckYourData {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_NowCheckYourData", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_NowCheckYourData_AfterRegistered {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_NowCheckYourData_AfterRegistered", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_PayrollReport {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_PayrollReport", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_PayrollReport_button {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_PayrollReport_button", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_PayrollReportDescription {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_PayrollReportDescription", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_PayrollReportingToATO {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_PayrollReportingToATO", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_Phase1_Deprecated_Content {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_Phase1_Deprecated_Content", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_Phase1_Deprecated_Title {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_Phase1_Deprecated_Title", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_Phase1_Pre_Deprecation_Content {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_Phase1_Pre_Deprecation_Content", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_Phase1_Pre_Deprecation_Title {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_Phase1_Pre_Deprecation_Title", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_Phase1_Transition_Button {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_Phase1_Transition_Button", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_PrePayrun_DataValidation_Message {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_PrePayrun_DataValidation_Message", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_PrePayrun_DataValidation_Splash_Description {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_PrePayrun_DataValidation_Splash_Description", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_PrePayrun_DataValidation_Title {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_PrePayrun_DataValidation_Title", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_PrePayrun_ReadinessCheck_Message {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_PrePayrun_ReadinessCheck_Message", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_PrePayrun_ReadinessCheck_Title {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_PrePayrun_ReadinessCheck_Title", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_ReportingErrors {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_ReportingErrors", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_SendPayEvent_ButtonTextBackToDeclaration {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_SendPayEvent_ButtonTextBackToDeclaration", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_SendPayEvent_ButtonTextContinueWithoutDeclaring {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_SendPayEvent_ButtonTextContinueWithoutDeclaring", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_SendPayEvent_FailToDoDeclaration_Message {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_SendPayEvent_FailToDoDeclaration_Message", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_SendPayEvent_FailToDoDeclaration_TitleCaption {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_SendPayEvent_FailToDoDeclaration_TitleCaption", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_SendPayEvent_InvalidToken_Message {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_SendPayEvent_InvalidToken_Message", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_SendPayEvent_InvalidToken_TitleCaption {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_SendPayEvent_InvalidToken_TitleCaption", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_Transition_Alert_OfflineMessage {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_Transition_Alert_OfflineMessage", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_Transition_Alert_OnlineMessage {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_Transition_Alert_OnlineMessage", resourceCulture);
            }
        }

        public static string SingleTouchPayroll_Transition_Alert_Title {
            get {
                return ResourceManager.GetString("SingleTouchPayroll_Transition_Alert_Title", resourceCulture);
            }
        }

        public static string SingleTouchPayrollDeclaration_TitleCaption {
            get {
                return ResourceManager.GetString("SingleTouchPayrollDeclaration_TitleCaption", resourceCulture);
            }
        }

        public static string SingleTouchPayrollPortal_TitleCaption {
            get {
                return ResourceManager.GetString("SingleTouchPayrollPortal_TitleCaption", resourceCulture);
            }
        }

        public static string SingleTouchPayrollServiceError_Message {
            get {
                return ResourceManager.GetString("SingleTouchPayrollServiceError_Message", resourceCulture);
            }
        }

        public static string SingleTouchPayrollServiceError_Title {
            get {
                return ResourceManager.GetString("SingleTouchPayrollServiceError_Title", resourceCulture);
            }
        }

        public static string SingleTouchPayrollServiceInvalidPayload_CheckPayrollDetailsBtnText {
            get {
                return ResourceManager.GetString("SingleTouchPayrollServiceInvalidPayload_CheckPayrollDetailsBtnText", resourceCulture);
            }
        }

        public static string SingleTouchPayrollServiceInvalidPayload_Message {
            get {
                return ResourceManager.GetString("SingleTouchPayrollServiceInvalidPayload_Message", resourceCulture);
            }
        }

        public static string SingleTouchPayrollServiceInvalidPayload_Title {
            get {
                return ResourceManager.GetString("SingleTouchPayrollServiceInvalidPayload_Title", resourceCulture);
            }
        }

        public static string SingleTouchPayrollServiceUnauthorised_Message {
            get {
                return ResourceManager.GetString("SingleTouchPayrollServiceUnauthorised_Message", resourceCulture);
            }
        }

        public static string SingleTouchPayrollServiceUnauthorised_Title {
            get {
                return ResourceManager.GetString("SingleTouchPayrollServiceUnauthorised_Title", resourceCulture);
            }
        }

        public static string SingleTouchPayrun_DataValidation_ServiceDown_Message {
            get {
                return ResourceManager.GetString("SingleTouchPayrun_DataValidation_ServiceDown_Message", resourceCulture);
            }
        }

        public static string SingleTouchPayrun_DataValidation_ServiceDown_Title {
            get {
                return ResourceManager.GetString("SingleTouchPayrun_DataValidation_ServiceDown_Title", resourceCulture);
            }
        }

        public static string SingleUserOpertation_TellUsersToSignOut_Header {
            get {
                return ResourceManager.GetString("SingleUserOpertation_TellUsersToSignOut_Header", resourceCulture);
            }
        }

        public static string SingleUserOpertation_TellUsersToSignOut_Message {
            get {
                return ResourceManager.GetString("SingleUserOpertation_TellUsersToSignOut_Message", resourceCulture);
            }
        }

        public static string SingleUserOpertation_TellUsersToSignOut_NoButton {
            get {
                return ResourceManager.GetString("SingleUserOpertation_TellUsersToSignOut_NoButton", resourceCulture);
            }
        }

        public static string SingleUserOpertation_TellUsersToSignOut_YesButton {
            get {
                return ResourceManager.GetString("SingleUserOpertation_TellUsersToSignOut_YesButton", resourceCulture);
            }
        }

        public static string SmartBills_MetadataError_Message {
            get {
                return ResourceManager.GetString("SmartBills_MetadataError_Message", resourceCulture);
            }
        }

        public static string SmartBills_MetadataError_Title {
            get {
                return ResourceManager.GetString("SmartBills_MetadataError_Title", resourceCulture);
            }
        }

        public static string SmartBills_SaveLinkedDocumentError_Message {
            get {
                return ResourceManager.GetString("SmartBills_SaveLinkedDocumentError_Message", resourceCulture);
            }
        }

        public static string SmartBills_SaveLinkedDocumentError_Title {
            get {
                return ResourceManager.GetString("SmartBills_SaveLinkedDocumentError_Title", resourceCulture);
            }
        }

        public static string SmartBills_TrinityDeleteError_Message {
            get {
                return ResourceManager.GetString("SmartBills_TrinityDeleteError_Message", resourceCulture);
            }
        }

        public static string SmartBills_TrinityDeleteError_Title {
            get {
                return ResourceManager.GetString("SmartBills_TrinityDeleteError_Title", resourceCulture);
            }
        }

        public static string SmartBills_UpdateError_Message {
            get {
                return ResourceManager.GetString("SmartBills_UpdateError_Message", resourceCulture);
            }
        }

        public static string SmartBills_UpdateError_Title {
            get {
                return ResourceManager.GetString("SmartBills_UpdateError_Title", resourceCulture);
            }
        }

        public static string SmartEmail_Caption_Checked {
            get {
                return ResourceManager.GetString("SmartEmail_Caption_Checked", resourceCulture);
            }
        }

        public static string SmartEmail_Caption_Unchecked {
            get {
                return ResourceManager.GetString("SmartEmail_Caption_Unchecked", resourceCulture);
            }
        }

        public static string SmartEmail_Message_Checked {
            get {
                return ResourceManager.GetString("SmartEmail_Message_Checked", resourceCulture);
            }
        }

        public static string SmartEmail_Message_Unchecked {
            get {
                return ResourceManager.GetString("SmartEmail_Message_Unchecked", resourceCulture);
            }
        }

        public static string SmartInvoices_ViewInvoiceActivity_NotSent_Title {
            get {
                return ResourceManager.GetString("SmartInvoices_ViewInvoiceActivity_NotSent_Title", resourceCulture);
            }
        }

        public static string SmartInvoices_ViewOnlineInvoice_NotSent_Body {
            get {
                return ResourceManager.GetString("SmartInvoices_ViewOnlineInvoice_NotSent_Body", resourceCulture);
            }
        }

        public static string SmartInvoices_ViewOnlineInvoice_NotSent_Title {
            get {
                return ResourceManager.GetString("SmartInvoices_ViewOnlineInvoice_NotSent_Title", resourceCulture);
            }
        }

        public static string SmartInvoices_ViewOnlineInvoiceNotSentAlert {
            get {
                return ResourceManager.GetString("SmartInvoices_ViewOnlineInvoiceNotSentAlert", resourceCulture);
            }
        }

        public static string SmartInvoices_ViewOnlineInvoiceOfflineAlert {
            get {
                return ResourceManager.GetString("SmartInvoices_ViewOnlineInvoiceOfflineAlert", resourceCulture);
            }
        }

        public static string SmartInvoices_WorkingOfflineAlert {
            get {
                return ResourceManager.GetString("SmartInvoices_WorkingOfflineAlert", resourceCulture);
            }
        }

        public static string SMSContent_ExampleShortUrl {
            get {
                return ResourceManager.GetString("SMSContent_ExampleShortUrl", resourceCulture);
            }
        }

        public static string SMSContent_InvoiceLinkMessage {
            get {
                return ResourceManager.GetString("SMSContent_InvoiceLinkMessage", resourceCulture);
            }
        }

        public static string SMSContent_NoFromName {
            get {
                return ResourceManager.GetString("SMSContent_NoFromName", resourceCulture);
            }
        }

        public static string SMSContent_OverduePartPayment_NoFromName {
            get {
                return ResourceManager.GetString("SMSContent_OverduePartPayment_NoFromName", resourceCulture);
            }
        }

        public static string SMSContent_OverduePartPayment_WithFromName {
            get {
                return ResourceManager.GetString("SMSContent_OverduePartPayment_WithFromName", resourceCulture);
            }
        }

        public static string SMSContent_PartPayment_NoFromName {
            get {
                return ResourceManager.GetString("SMSContent_PartPayment_NoFromName", resourceCulture);
            }
        }

        public static string SMSContent_PartPayment_WithFromName {
            get {
                return ResourceManager.GetString("SMSContent_PartPayment_WithFromName", resourceCulture);
            }
        }

        public static string SMSContent_ShortPublicUrlPlaceholder {
            get {
                return ResourceManager.GetString("SMSContent_ShortPublicUrlPlaceholder", resourceCulture);
            }
        }

        public static string SMSContent_WithFromName {
            get {
                return ResourceManager.GetString("SMSContent_WithFromName", resourceCulture);
            }
        }

        public static string SMSDefaultFromName {
            get {
                return ResourceManager.GetString("SMSDefaultFromName", resourceCulture);
            }
        }

        public static string SoftwareUpdate_GenericErrorText {
            get {
                return ResourceManager.GetString("SoftwareUpdate_GenericErrorText", resourceCulture);
            }
        }

        public static string SpellCheckerCultureNameUnableToLoad {
            get {
                return ResourceManager.GetString("SpellCheckerCultureNameUnableToLoad", resourceCulture);
            }
        }

        public static string SpellCheckerCultureNameUnableToSave {
            get {
                return ResourceManager.GetString("SpellCheckerCultureNameUnableToSave", resourceCulture);
            }
        }

        public static string SpellCheckingComplete {
            get {
                return ResourceManager.GetString("SpellCheckingComplete", resourceCulture);
            }
        }

        public static string SpendMoney_AttachmentEmptyOrNullResultsMessage {
            get {
                return ResourceManager.GetString("SpendMoney_AttachmentEmptyOrNullResultsMessage", resourceCulture);
            }
        }

        public static string SpendMoney_AutoStatementText {
            get {
                return ResourceManager.GetString("SpendMoney_AutoStatementText", resourceCulture);
            }
        }

        public static string SpendMoney_EventId_Label {
            get {
                return ResourceManager.GetString("SpendMoney_EventId_Label", resourceCulture);
            }
        }

        public static string SpendMoney_SaveAsRecurring_Errors {
            get {
                return ResourceManager.GetString("SpendMoney_SaveAsRecurring_Errors", resourceCulture);
            }
        }

        public static string SpendMoney_StatementText_Payment {
            get {
                return ResourceManager.GetString("SpendMoney_StatementText_Payment", resourceCulture);
            }
        }

        public static string SpendMoney_UseRecurring {
            get {
                return ResourceManager.GetString("SpendMoney_UseRecurring", resourceCulture);
            }
        }

        public static string SplitPayments_FakeDoorTesting_RadioGroupOptionContent1 {
            get {
                return ResourceManager.GetString("SplitPayments_FakeDoorTesting_RadioGroupOptionContent1", resourceCulture);
            }
        }

        public static string SplitPayments_FakeDoorTesting_RadioGroupOptionContent2 {
            get {
                return ResourceManager.GetString("SplitPayments_FakeDoorTesting_RadioGroupOptionContent2", resourceCulture);
            }
        }

        public static string SplitPayments_FakeDoorTesting_RadioGroupOptionContent3 {
            get {
                return ResourceManager.GetString("SplitPayments_FakeDoorTesting_RadioGroupOptionContent3", resourceCulture);
            }
        }

        public static string StandardPay_Group_Default {
            get {
                return ResourceManager.GetString("StandardPay_Group_Default", resourceCulture);
            }
        }

        public static string StandardPay_Group_Entitlements {
            get {
                return ResourceManager.GetString("StandardPay_Group_Entitlements", resourceCulture);
            }
        }

        public static string StandardPay_Group_Expenses {
            get {
                return ResourceManager.GetString("StandardPay_Group_Expenses", resourceCulture);
            }
        }

        public static string StartNewFinancialYear_InvalidMonthSelection {
            get {
                return ResourceManager.GetString("StartNewFinancialYear_InvalidMonthSelection", resourceCulture);
            }
        }

        public static string Still_Working {
            get {
                return ResourceManager.GetString("Still_Working", resourceCulture);
            }
        }

        public static string STP_OnboardOffline_Error_Caption {
            get {
                return ResourceManager.GetString("STP_OnboardOffline_Error_Caption", resourceCulture);
            }
        }

        public static string STP_OnboardOffline_Error_Message {
            get {
                return ResourceManager.GetString("STP_OnboardOffline_Error_Message", resourceCulture);
            }
        }

        public static string STP_OnboardOnline_Info_Caption {
            get {
                return ResourceManager.GetString("STP_OnboardOnline_Info_Caption", resourceCulture);
            }
        }

        public static string STP_OnboardOnline_Info_Message {
            get {
                return ResourceManager.GetString("STP_OnboardOnline_Info_Message", resourceCulture);
            }
        }

        public static string STP_Phase2_CheckYourData {
            get {
                return ResourceManager.GetString("STP_Phase2_CheckYourData", resourceCulture);
            }
        }

        public static string STP_Phase2_GetReady {
            get {
                return ResourceManager.GetString("STP_Phase2_GetReady", resourceCulture);
            }
        }

        public static string STP_Phase2_GetStarted {
            get {
                return ResourceManager.GetString("STP_Phase2_GetStarted", resourceCulture);
            }
        }

        public static string STP_Phase2_PayrollDetails_Statement {
            get {
                return ResourceManager.GetString("STP_Phase2_PayrollDetails_Statement", resourceCulture);
            }
        }

        public static string StpNativeDeclarationForm_ActionFailed {
            get {
                return ResourceManager.GetString("StpNativeDeclarationForm_ActionFailed", resourceCulture);
            }
        }

        public static string StpNativeDeclarationForm_AgentRadioButton {
            get {
                return ResourceManager.GetString("StpNativeDeclarationForm_AgentRadioButton", resourceCulture);
            }
        }

        public static string StpNativeDeclarationForm_AuthorisedSenderLabel {
            get {
                return ResourceManager.GetString("StpNativeDeclarationForm_AuthorisedSenderLabel", resourceCulture);
            }
        }

        public static string StpNativeDeclarationForm_BusinessNotRegistered {
            get {
                return ResourceManager.GetString("StpNativeDeclarationForm_BusinessNotRegistered", resourceCulture);
            }
        }

        public static string StpNativeDeclarationForm_CancelButton {
            get {
                return ResourceManager.GetString("StpNativeDeclarationForm_CancelButton", resourceCulture);
            }
        }

        public static string StpNativeDeclarationForm_CloseButton {
            get {
                return ResourceManager.GetString("StpNativeDeclarationForm_CloseButton", resourceCulture);
            }
        }

        public static string StpNativeDeclarationForm_DeclarationAgent {
            get {
                return ResourceManager.GetString("StpNativeDeclarationForm_DeclarationAgent", resourceCulture);
            }
        }

        public static string StpNativeDeclarationForm_DeclarationEmployer {
            get {
                return ResourceManager.GetString("StpNativeDeclarationForm_DeclarationEmployer", resourceCulture);
            }
        }

        public static string StpNativeDeclarationForm_DeclarationExtra {
            get {
                return ResourceManager.GetString("StpNativeDeclarationForm_DeclarationExtra", resourceCulture);
            }
        }

        public static string StpNativeDeclarationForm_DontWorryText {
            get {
                return ResourceManager.GetString("StpNativeDeclarationForm_DontWorryText", resourceCulture);
            }
        }

        public static string StpNativeDeclarationForm_EmployerRadioButton {
            get {
                return ResourceManager.GetString("StpNativeDeclarationForm_EmployerRadioButton", resourceCulture);
            }
        }

        public static string StpNativeDeclarationForm_ErrorShowingForm {
            get {
                return ResourceManager.GetString("StpNativeDeclarationForm_ErrorShowingForm", resourceCulture);
            }
        }

        public static string StpNativeDeclarationForm_FieldRequired {
            get {
                return ResourceManager.GetString("StpNativeDeclarationForm_FieldRequired", resourceCulture);
            }
        }

        public static string StpNativeDeclarationForm_FormCaption {
            get {
                return ResourceManager.GetString("StpNativeDeclarationForm_FormCaption", resourceCulture);
            }
        }

        public static string StpNativeDeclarationForm_GenericErrorMessage {
            get {
                return ResourceManager.GetString("StpNativeDeclarationForm_GenericErrorMessage", resourceCulture);
            }
        }        
    }
}
