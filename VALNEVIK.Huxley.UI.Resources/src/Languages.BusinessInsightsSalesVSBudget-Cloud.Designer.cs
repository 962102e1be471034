#pragma warning disable 1591

namespace VALNEVIK.Huxley.UI.Resources {
    public partial class Languages {
        
        public static string BusinessInsightsSalesVSBudget_PrepareBudgets {
            get {
                return ResourceManager.GetString("BusinessInsightsSalesVSBudget_PrepareBudgets", resourceCulture);
            }
        }
        
        public static string BusinessInsightsSalesVSBudget_Unfavourable {
            get {
                return ResourceManager.GetString("BusinessInsightsSalesVSBudget_Unfavourable", resourceCulture);
            }
        }
        
        public static string BusinessLoansContent {
            get {
                return ResourceManager.GetString("BusinessLoansContent", resourceCulture);
            }
        }
        
        public static string BusinessLoansHeader {
            get {
                return ResourceManager.GetString("BusinessLoansHeader", resourceCulture);
            }
        }
        
        public static string BusinessLoansLearnMore {
            get {
                return ResourceManager.GetString("BusinessLoansLearnMore", resourceCulture);
            }
        }
        
        public static string ButtonTextGotIt {
            get {
                return ResourceManager.GetString("ButtonTextGotIt", resourceCulture);
            }
        }
        
        public static string Cancel_The_Operation {
            get {
                return ResourceManager.GetString("Cancel_The_Operation", resourceCulture);
            }
        }
        
        public static string Cancellation_Message {
            get {
                return ResourceManager.GetString("Cancellation_Message", resourceCulture);
            }
        }
        
        public static string Cancelling_Message {
            get {
                return ResourceManager.GetString("Cancelling_Message", resourceCulture);
            }
        }
        
        public static string Card_AttachmentEmptyOrNullResultsMessage {
            get {
                return ResourceManager.GetString("Card_AttachmentEmptyOrNullResultsMessage", resourceCulture);
            }
        }
        
        public static string Card_BillingRate_ExcludingGSTLabelText {
            get {
                return ResourceManager.GetString("Card_BillingRate_ExcludingGSTLabelText", resourceCulture);
            }
        }
        
        public static string Card_BillingRate_ExcludingTaxLabelText {
            get {
                return ResourceManager.GetString("Card_BillingRate_ExcludingTaxLabelText", resourceCulture);
            }
        }
        
        public static string Card_ChangeTypeError_UsedAsDefaultSalesPerson {
            get {
                return ResourceManager.GetString("Card_ChangeTypeError_UsedAsDefaultSalesPerson", resourceCulture);
            }
        }
        
        public static string Card_ChangeTypeError_UsedAsPrimraryVendor {
            get {
                return ResourceManager.GetString("Card_ChangeTypeError_UsedAsPrimraryVendor", resourceCulture);
            }
        }
        
        public static string Card_ChangeTypeError_UsedAsSalesPerson {
            get {
                return ResourceManager.GetString("Card_ChangeTypeError_UsedAsSalesPerson", resourceCulture);
            }
        }
        
        public static string Card_ChangeTypeError_UsedInCustActivitySlips {
            get {
                return ResourceManager.GetString("Card_ChangeTypeError_UsedInCustActivitySlips", resourceCulture);
            }
        }
        
        public static string Card_ChangeTypeError_UsedInEmpActivitySlips {
            get {
                return ResourceManager.GetString("Card_ChangeTypeError_UsedInEmpActivitySlips", resourceCulture);
            }
        }
        
        public static string Card_ChangeTypeError_UsedInEmpTimesheets {
            get {
                return ResourceManager.GetString("Card_ChangeTypeError_UsedInEmpTimesheets", resourceCulture);
            }
        }
        
        public static string Card_ChangeTypeError_UsedInInvoices {
            get {
                return ResourceManager.GetString("Card_ChangeTypeError_UsedInInvoices", resourceCulture);
            }
        }
        
        public static string Card_ChangeTypeError_UsedInLinkedJobs {
            get {
                return ResourceManager.GetString("Card_ChangeTypeError_UsedInLinkedJobs", resourceCulture);
            }
        }
        
        public static string Card_ChangeTypeError_UsedInLinkedTaxCode {
            get {
                return ResourceManager.GetString("Card_ChangeTypeError_UsedInLinkedTaxCode", resourceCulture);
            }
        }
        
        public static string Card_ChangeTypeError_UsedInPayrollTrans {
            get {
                return ResourceManager.GetString("Card_ChangeTypeError_UsedInPayrollTrans", resourceCulture);
            }
        }
        
        public static string Card_ChangeTypeError_UsedInPayrollWriteCheque {
            get {
                return ResourceManager.GetString("Card_ChangeTypeError_UsedInPayrollWriteCheque", resourceCulture);
            }
        }
        
        public static string Card_ChangeTypeError_UsedInProcessEmployeeActivitySlips {
            get {
                return ResourceManager.GetString("Card_ChangeTypeError_UsedInProcessEmployeeActivitySlips", resourceCulture);
            }
        }
        
        public static string Card_ChangeTypeError_UsedInProcessPayroll {
            get {
                return ResourceManager.GetString("Card_ChangeTypeError_UsedInProcessPayroll", resourceCulture);
            }
        }
        
        public static string Card_ChangeTypeError_UsedInRecurringPayCheques {
            get {
                return ResourceManager.GetString("Card_ChangeTypeError_UsedInRecurringPayCheques", resourceCulture);
            }
        }
        
        public static string Card_ChangeTypeError_UsedInRecurringPurchases {
            get {
                return ResourceManager.GetString("Card_ChangeTypeError_UsedInRecurringPurchases", resourceCulture);
            }
        }
        
        public static string Card_ChangeTypeError_UsedInRecurringSales {
            get {
                return ResourceManager.GetString("Card_ChangeTypeError_UsedInRecurringSales", resourceCulture);
            }
        }
        
        public static string Card_ChangeTypeError_UsedInSalesPersonRecurringSales {
            get {
                return ResourceManager.GetString("Card_ChangeTypeError_UsedInSalesPersonRecurringSales", resourceCulture);
            }
        }
        
        public static string Card_ChangeTypeError_UsedInSpendMoneyPayLiabilities {
            get {
                return ResourceManager.GetString("Card_ChangeTypeError_UsedInSpendMoneyPayLiabilities", resourceCulture);
            }
        }
        
        public static string Card_ChangeTypeError_UsedInSpendMoneyWriteCheque {
            get {
                return ResourceManager.GetString("Card_ChangeTypeError_UsedInSpendMoneyWriteCheque", resourceCulture);
            }
        }
        
        public static string Card_ChangeTypeError_UsedInSuppActivitySlips {
            get {
                return ResourceManager.GetString("Card_ChangeTypeError_UsedInSuppActivitySlips", resourceCulture);
            }
        }
        
        public static string Card_Email_DifferentAddress {
            get {
                return ResourceManager.GetString("Card_Email_DifferentAddress", resourceCulture);
            }
        }
        
        public static string Card_FreightGSTCode_LabelText {
            get {
                return ResourceManager.GetString("Card_FreightGSTCode_LabelText", resourceCulture);
            }
        }
        
        public static string Card_FreightTaxCode_LabelText {
            get {
                return ResourceManager.GetString("Card_FreightTaxCode_LabelText", resourceCulture);
            }
        }
        
        public static string Card_GSTCode_LabelText {
            get {
                return ResourceManager.GetString("Card_GSTCode_LabelText", resourceCulture);
            }
        }
        
        public static string Card_GSTID_LabelText {
            get {
                return ResourceManager.GetString("Card_GSTID_LabelText", resourceCulture);
            }
        }
        
        public static string Card_InvalidWebsiteAddress {
            get {
                return ResourceManager.GetString("Card_InvalidWebsiteAddress", resourceCulture);
            }
        }
        
        public static string Card_PaymentDetail_Wages_HoursInPayPeriod {
            get {
                return ResourceManager.GetString("Card_PaymentDetail_Wages_HoursInPayPeriod", resourceCulture);
            }
        }
        
        public static string Card_Profile_Phone1_AU {
            get {
                return ResourceManager.GetString("Card_Profile_Phone1_AU", resourceCulture);
            }
        }
        
        public static string Card_Profile_Phone1_NZ {
            get {
                return ResourceManager.GetString("Card_Profile_Phone1_NZ", resourceCulture);
            }
        }
        
        public static string Card_Profile_Phone2_AU {
            get {
                return ResourceManager.GetString("Card_Profile_Phone2_AU", resourceCulture);
            }
        }
        
        public static string Card_Profile_Phone2_NZ {
            get {
                return ResourceManager.GetString("Card_Profile_Phone2_NZ", resourceCulture);
            }
        }
        
        public static string Card_Profile_Phone3_AU {
            get {
                return ResourceManager.GetString("Card_Profile_Phone3_AU", resourceCulture);
            }
        }
        
        public static string Card_Profile_Phone3_NZ {
            get {
                return ResourceManager.GetString("Card_Profile_Phone3_NZ", resourceCulture);
            }
        }
        
        public static string Card_TaxCode_LabelText {
            get {
                return ResourceManager.GetString("Card_TaxCode_LabelText", resourceCulture);
            }
        }
        
        public static string Card_TaxID_LabelText {
            get {
                return ResourceManager.GetString("Card_TaxID_LabelText", resourceCulture);
            }
        }
        
        public static string Card_UseCustomersGSTCode_LabelText {
            get {
                return ResourceManager.GetString("Card_UseCustomersGSTCode_LabelText", resourceCulture);
            }
        }
        
        public static string Card_UseCustomersTaxCode_LabelText {
            get {
                return ResourceManager.GetString("Card_UseCustomersTaxCode_LabelText", resourceCulture);
            }
        }
        
        public static string Card_UseSuppliersGSTCode_LabelText {
            get {
                return ResourceManager.GetString("Card_UseSuppliersGSTCode_LabelText", resourceCulture);
            }
        }
        
        public static string Card_UseSuppliersTaxCode_LabelText {
            get {
                return ResourceManager.GetString("Card_UseSuppliersTaxCode_LabelText", resourceCulture);
            }
        }
        
        public static string CardBankingDetails_BSBNumber_AU {
            get {
                return ResourceManager.GetString("CardBankingDetails_BSBNumber_AU", resourceCulture);
            }
        }
        
        public static string CardBankingDetails_BSBNumber_NZ {
            get {
                return ResourceManager.GetString("CardBankingDetails_BSBNumber_NZ", resourceCulture);
            }
        }
        
        public static string CardDetail_Caption_BalanceDueDate {
            get {
                return ResourceManager.GetString("CardDetail_Caption_BalanceDueDate", resourceCulture);
            }
        }
        
        public static string CardDetail_Caption_BalanceDueDays {
            get {
                return ResourceManager.GetString("CardDetail_Caption_BalanceDueDays", resourceCulture);
            }
        }
        
        public static string CardDetail_Caption_DiscountDate {
            get {
                return ResourceManager.GetString("CardDetail_Caption_DiscountDate", resourceCulture);
            }
        }
        
        public static string CardDetail_Caption_DiscountDays {
            get {
                return ResourceManager.GetString("CardDetail_Caption_DiscountDays", resourceCulture);
            }
        }
        
        public static string CardDetail_CardDeleted {
            get {
                return ResourceManager.GetString("CardDetail_CardDeleted", resourceCulture);
            }
        }
        
        public static string CardDetail_CreditOnHold_IsOnHoldText {
            get {
                return ResourceManager.GetString("CardDetail_CreditOnHold_IsOnHoldText", resourceCulture);
            }
        }
        
        public static string CardDetail_History_FinancialYearAbreviation {
            get {
                return ResourceManager.GetString("CardDetail_History_FinancialYearAbreviation", resourceCulture);
            }
        }
        
        public static string CardDetail_ReportTaxablePayments_AllExistingTransactions {
            get {
                return ResourceManager.GetString("CardDetail_ReportTaxablePayments_AllExistingTransactions", resourceCulture);
            }
        }
        
        public static string CardDetail_ReportTaxablePayments_AllExistingTransactionsTitle {
            get {
                return ResourceManager.GetString("CardDetail_ReportTaxablePayments_AllExistingTransactionsTitle", resourceCulture);
            }
        }
        
        public static string CardDetail_SellingPrice_ItemPriceLevel_Base {
            get {
                return ResourceManager.GetString("CardDetail_SellingPrice_ItemPriceLevel_Base", resourceCulture);
            }
        }
        
        public static string CardDetailHeader_Balance_Customer {
            get {
                return ResourceManager.GetString("CardDetailHeader_Balance_Customer", resourceCulture);
            }
        }
        
        public static string CardDetailHeader_Balance_Supplier {
            get {
                return ResourceManager.GetString("CardDetailHeader_Balance_Supplier", resourceCulture);
            }
        }
        
        public static string CardEmail_EmailAddressEmpty {
            get {
                return ResourceManager.GetString("CardEmail_EmailAddressEmpty", resourceCulture);
            }
        }
        
        public static string CardEmail_EmailAddressInvalid {
            get {
                return ResourceManager.GetString("CardEmail_EmailAddressInvalid", resourceCulture);
            }
        }
        
        public static string CardEmail_SubjectEmpty {
            get {
                return ResourceManager.GetString("CardEmail_SubjectEmpty", resourceCulture);
            }
        }
        
        public static string CardJobs_SelectAJob {
            get {
                return ResourceManager.GetString("CardJobs_SelectAJob", resourceCulture);
            }
        }
        
        public static string CardLabel {
            get {
                return ResourceManager.GetString("CardLabel", resourceCulture);
            }
        }
        
        public static string CardSupplierPayment_Caption_APBalance {
            get {
                return ResourceManager.GetString("CardSupplierPayment_Caption_APBalance", resourceCulture);
            }
        }
        
        public static string CardSupplierPayment_Caption_ARBalance {
            get {
                return ResourceManager.GetString("CardSupplierPayment_Caption_ARBalance", resourceCulture);
            }
        }
        
        public static string CategoryDetail_CategoryDeleted {
            get {
                return ResourceManager.GetString("CategoryDetail_CategoryDeleted", resourceCulture);
            }
        }
        
        public static string CategoryDetail_DefaultName {
            get {
                return ResourceManager.GetString("CategoryDetail_DefaultName", resourceCulture);
            }
        }
        
        public static string CategoryNumber {
            get {
                return ResourceManager.GetString("CategoryNumber", resourceCulture);
            }
        }
        
        public static string ChangeProductLevel_Activated_NoticeMessage {
            get {
                return ResourceManager.GetString("ChangeProductLevel_Activated_NoticeMessage", resourceCulture);
            }
        }
        
        public static string ChangeProductLevel_NotActivated_NoticeMessage {
            get {
                return ResourceManager.GetString("ChangeProductLevel_NotActivated_NoticeMessage", resourceCulture);
            }
        }
        
        public static string ChangeSerialNumber_RegisteredForPaySuper {
            get {
                return ResourceManager.GetString("ChangeSerialNumber_RegisteredForPaySuper", resourceCulture);
            }
        }
        
        public static string ChangeSerialNumber_SynFile {
            get {
                return ResourceManager.GetString("ChangeSerialNumber_SynFile", resourceCulture);
            }
        }
        
        public static string ChangeSerialNumber_SynFile_Title {
            get {
                return ResourceManager.GetString("ChangeSerialNumber_SynFile_Title", resourceCulture);
            }
        }
        
        public static string Check_For_Updates_Button_Label {
            get {
                return ResourceManager.GetString("Check_For_Updates_Button_Label", resourceCulture);
            }
        }
        
        public static string CheckedInOutCompanyFile_OfflineFileReadOnly {
            get {
                return ResourceManager.GetString("CheckedInOutCompanyFile_OfflineFileReadOnly", resourceCulture);
            }
        }
        
        public static string CheckedInOutCompanyFile_OfflineFileReadOnly_Title {
            get {
                return ResourceManager.GetString("CheckedInOutCompanyFile_OfflineFileReadOnly_Title", resourceCulture);
            }
        }
        
        public static string CheckedInOutCompanyFile_OnlineFileCheckedOut {
            get {
                return ResourceManager.GetString("CheckedInOutCompanyFile_OnlineFileCheckedOut", resourceCulture);
            }
        }
        
        public static string CheckedInOutCompanyFile_OnlineFileCheckedOut_Title {
            get {
                return ResourceManager.GetString("CheckedInOutCompanyFile_OnlineFileCheckedOut_Title", resourceCulture);
            }
        }
        
        public static string CheckedOut {
            get {
                return ResourceManager.GetString("CheckedOut", resourceCulture);
            }
        }
        
        public static string CheckInCompanyFile_AuthorizationFailed {
            get {
                return ResourceManager.GetString("CheckInCompanyFile_AuthorizationFailed", resourceCulture);
            }
        }
        
        public static string CheckInCompanyFile_AuthorizationFailed_Title {
            get {
                return ResourceManager.GetString("CheckInCompanyFile_AuthorizationFailed_Title", resourceCulture);
            }
        }
        
        public static string CheckInCompanyFile_CheckInCancelledMessage {
            get {
                return ResourceManager.GetString("CheckInCompanyFile_CheckInCancelledMessage", resourceCulture);
            }
        }
        
        public static string CheckInCompanyFile_CheckInCancelledTitle {
            get {
                return ResourceManager.GetString("CheckInCompanyFile_CheckInCancelledTitle", resourceCulture);
            }
        }
        
        public static string CheckInCompanyFile_CheckInFailed {
            get {
                return ResourceManager.GetString("CheckInCompanyFile_CheckInFailed", resourceCulture);
            }
        }
        
        public static string CheckInCompanyFile_CheckInFailed_FailedToUpdateCollab {
            get {
                return ResourceManager.GetString("CheckInCompanyFile_CheckInFailed_FailedToUpdateCollab", resourceCulture);
            }
        }
        
        public static string CheckInCompanyFile_CheckInFailedTitle {
            get {
                return ResourceManager.GetString("CheckInCompanyFile_CheckInFailedTitle", resourceCulture);
            }
        }
        
        public static string CheckInCompanyFile_MoreInformation {
            get {
                return ResourceManager.GetString("CheckInCompanyFile_MoreInformation", resourceCulture);
            }
        }
        
        public static string CheckInCompanyFile_MoreInformation_Link {
            get {
                return ResourceManager.GetString("CheckInCompanyFile_MoreInformation_Link", resourceCulture);
            }
        }
        
        public static string CheckInCompanyFile_ProgressState_ApplyingChanges {
            get {
                return ResourceManager.GetString("CheckInCompanyFile_ProgressState_ApplyingChanges", resourceCulture);
            }
        }
        
        public static string CheckInCompanyFile_ProgressState_CheckingIn {
            get {
                return ResourceManager.GetString("CheckInCompanyFile_ProgressState_CheckingIn", resourceCulture);
            }
        }
        
        public static string CheckInCompanyFile_ProgressState_IdentifyingChanges {
            get {
                return ResourceManager.GetString("CheckInCompanyFile_ProgressState_IdentifyingChanges", resourceCulture);
            }
        }
        
        public static string CheckInCompanyFile_ProgressState_PreparingChanges {
            get {
                return ResourceManager.GetString("CheckInCompanyFile_ProgressState_PreparingChanges", resourceCulture);
            }
        }
        
        public static string CheckInCompanyFile_ProgressState_UploadingChanges {
            get {
                return ResourceManager.GetString("CheckInCompanyFile_ProgressState_UploadingChanges", resourceCulture);
            }
        }
        
        public static string CheckInCompanyFile_SyncFileRemoved {
            get {
                return ResourceManager.GetString("CheckInCompanyFile_SyncFileRemoved", resourceCulture);
            }
        }
        
        public static string CheckInCompanyFile_UnableToCheckin_CheckoutWasUndone {
            get {
                return ResourceManager.GetString("CheckInCompanyFile_UnableToCheckin_CheckoutWasUndone", resourceCulture);
            }
        }
        
        public static string CheckInCompanyFile_UnableToCheckin_CheckoutWasUndoneWithoutOpenCompanyFile {
            get {
                return ResourceManager.GetString("CheckInCompanyFile_UnableToCheckin_CheckoutWasUndoneWithoutOpenCompanyFile", resourceCulture);
            }
        }
        
        public static string CheckInCompanyFile_UnableToWorkOffline {
            get {
                return ResourceManager.GetString("CheckInCompanyFile_UnableToWorkOffline", resourceCulture);
            }
        }
        
        public static string CheckinCompanyFileCoordinator_UnableToCheckIn_CompanyFileIsInMaintenance {
            get {
                return ResourceManager.GetString("CheckinCompanyFileCoordinator_UnableToCheckIn_CompanyFileIsInMaintenance", resourceCulture);
            }
        }
        
        public static string CheckinCompanyFileCoordinator_UnableToCheckIn_CompanyFileIsInMaintenance_Title {
            get {
                return ResourceManager.GetString("CheckinCompanyFileCoordinator_UnableToCheckIn_CompanyFileIsInMaintenance_Title", resourceCulture);
            }
        }
        
        public static string CheckinCompanyFileCoordinator_UnableToCheckIn_DataCenterOffline {
            get {
                return ResourceManager.GetString("CheckinCompanyFileCoordinator_UnableToCheckIn_DataCenterOffline", resourceCulture);
            }
        }
        
        public static string CheckinCompanyFileCoordinator_UnableToCheckIn_DataCenterOffline_Title {
            get {
                return ResourceManager.GetString("CheckinCompanyFileCoordinator_UnableToCheckIn_DataCenterOffline_Title", resourceCulture);
            }
        }
        
        public static string CheckinCompanyFileCoordinator_UnableToCheckIn_SyncClientTimeoutThresholdExceeded {
            get {
                return ResourceManager.GetString("CheckinCompanyFileCoordinator_UnableToCheckIn_SyncClientTimeoutThresholdExceeded", resourceCulture);
            }
        }
        
        public static string CheckoutCompanyFileCoordinator_CheckoutMsg {
            get {
                return ResourceManager.GetString("CheckoutCompanyFileCoordinator_CheckoutMsg", resourceCulture);
            }
        }
        
        public static string CheckoutCompanyFileCoordinator_CheckoutMsg_Title {
            get {
                return ResourceManager.GetString("CheckoutCompanyFileCoordinator_CheckoutMsg_Title", resourceCulture);
            }
        }
        
        public static string CheckoutCompanyFileCoordinator_UnableToCheckOut_CompanyFileIsInMaintenance {
            get {
                return ResourceManager.GetString("CheckoutCompanyFileCoordinator_UnableToCheckOut_CompanyFileIsInMaintenance", resourceCulture);
            }
        }
        
        public static string CheckoutCompanyFileCoordinator_UnableToCheckOut_CompanyFileIsInMaintenance_Title {
            get {
                return ResourceManager.GetString("CheckoutCompanyFileCoordinator_UnableToCheckOut_CompanyFileIsInMaintenance_Title", resourceCulture);
            }
        }
        
        public static string CheckoutCompanyFileCoordinator_UnableToCheckOut_DataCenterOffline {
            get {
                return ResourceManager.GetString("CheckoutCompanyFileCoordinator_UnableToCheckOut_DataCenterOffline", resourceCulture);
            }
        }
        
        public static string CheckoutCompanyFileCoordinator_UnableToCheckOut_DataCenterOffline_Title {
            get {
                return ResourceManager.GetString("CheckoutCompanyFileCoordinator_UnableToCheckOut_DataCenterOffline_Title", resourceCulture);
            }
        }
        
        public static string CheckoutCompanyFileCoordinator_UnableToCheckOut_FileCheckedOutByAnotherUser {
            get {
                return ResourceManager.GetString("CheckoutCompanyFileCoordinator_UnableToCheckOut_FileCheckedOutByAnotherUser", resourceCulture);
            }
        }
        
        public static string CheckoutCompanyFileCoordinator_UnableToCheckOut_FileUpgradingOrRestoring {
            get {
                return ResourceManager.GetString("CheckoutCompanyFileCoordinator_UnableToCheckOut_FileUpgradingOrRestoring", resourceCulture);
            }
        }
        
        public static string CheckoutCompanyFileCoordinator_UnableToCheckOut_SyncClientTimeoutThresholdExceeded {
            get {
                return ResourceManager.GetString("CheckoutCompanyFileCoordinator_UnableToCheckOut_SyncClientTimeoutThresholdExceeded", resourceCulture);
            }
        }
        
        public static string CheckoutCompanyFileCoordinator_UnableToCheckOut_Title {
            get {
                return ResourceManager.GetString("CheckoutCompanyFileCoordinator_UnableToCheckOut_Title", resourceCulture);
            }
        }
        
        public static string CheckoutCompanyFileCoordinator_UnableToCheckOut_UnknownError {
            get {
                return ResourceManager.GetString("CheckoutCompanyFileCoordinator_UnableToCheckOut_UnknownError", resourceCulture);
            }
        }
        
        public static string CheckoutCompanyFileCoordinator_UnableToSnapshotFile {
            get {
                return ResourceManager.GetString("CheckoutCompanyFileCoordinator_UnableToSnapshotFile", resourceCulture);
            }
        }
        
        public static string CheckPayrollLoadedUtility_EmployeeDontExist {
            get {
                return ResourceManager.GetString("CheckPayrollLoadedUtility_EmployeeDontExist", resourceCulture);
            }
        }
        
        public static string CheckPayrollLoadedUtility_IndividualLabourHireDontExist {
            get {
                return ResourceManager.GetString("CheckPayrollLoadedUtility_IndividualLabourHireDontExist", resourceCulture);
            }
        }
        
        public static string ClassificationDetail_DefaultName {
            get {
                return ResourceManager.GetString("ClassificationDetail_DefaultName", resourceCulture);
            }
        }
        
        public static string CloseAFinancialYear_WindowClose_Warning_Message {
            get {
                return ResourceManager.GetString("CloseAFinancialYear_WindowClose_Warning_Message", resourceCulture);
            }
        }
        
        public static string CloseAllWindowsMessage {
            get {
                return ResourceManager.GetString("CloseAllWindowsMessage", resourceCulture);
            }
        }
        
        public static string CloseAllWindowsTitle {
            get {
                return ResourceManager.GetString("CloseAllWindowsTitle", resourceCulture);
            }
        }
        
        public static string CloseAPayrollYear_WindowClose_Warning_Message {
            get {
                return ResourceManager.GetString("CloseAPayrollYear_WindowClose_Warning_Message", resourceCulture);
            }
        }
        
        public static string ClosePayrollYear_ActivePayRunWarning {
            get {
                return ResourceManager.GetString("ClosePayrollYear_ActivePayRunWarning", resourceCulture);
            }
        }
        
        public static string ClosePayrollYear_ActivePayRunWarningMessage {
            get {
                return ResourceManager.GetString("ClosePayrollYear_ActivePayRunWarningMessage", resourceCulture);
            }
        }
        
        public static string ClosePayrollYear_ActivePayRunWarningMessage_Title {
            get {
                return ResourceManager.GetString("ClosePayrollYear_ActivePayRunWarningMessage_Title", resourceCulture);
            }
        }
        
        public static string ClosingFormWarningForChanges {
            get {
                return ResourceManager.GetString("ClosingFormWarningForChanges", resourceCulture);
            }
        }
        
        public static string ClosingFormWarningMessageTitle {
            get {
                return ResourceManager.GetString("ClosingFormWarningMessageTitle", resourceCulture);
            }
        }
        
        public static string Cloud_Company_File_Version_Mismatch {
            get {
                return ResourceManager.GetString("Cloud_Company_File_Version_Mismatch", resourceCulture);
            }
        }
        
        public static string Cloud_Company_File_Version_Mismatch_Title {
            get {
                return ResourceManager.GetString("Cloud_Company_File_Version_Mismatch_Title", resourceCulture);
            }
        }
        
        public static string Cloud_DirectDebitRequestsPermissionErrorAlert_Message {
            get {
                return ResourceManager.GetString("Cloud_DirectDebitRequestsPermissionErrorAlert_Message", resourceCulture);
            }
        }
        
        public static string Cloud_DirectDebitRequestsPermissionErrorAlert_TellMeMore {
            get {
                return ResourceManager.GetString("Cloud_DirectDebitRequestsPermissionErrorAlert_TellMeMore", resourceCulture);
            }
        }
        
        public static string Cloud_DirectDebitRequestsPermissionErrorAlert_TellMeMoreLink {
            get {
                return ResourceManager.GetString("Cloud_DirectDebitRequestsPermissionErrorAlert_TellMeMoreLink", resourceCulture);
            }
        }
        
        public static string Cloud_DirectDebitRequestsPermissionErrorAlert_Title {
            get {
                return ResourceManager.GetString("Cloud_DirectDebitRequestsPermissionErrorAlert_Title", resourceCulture);
            }
        }
        
        public static string Cloud_InternetError_CreateFile {
            get {
                return ResourceManager.GetString("Cloud_InternetError_CreateFile", resourceCulture);
            }
        }
        
        public static string Cloud_InternetError_ListFiles {
            get {
                return ResourceManager.GetString("Cloud_InternetError_ListFiles", resourceCulture);
            }
        }
        
        public static string Cloud_InternetError_SignOn {
            get {
                return ResourceManager.GetString("Cloud_InternetError_SignOn", resourceCulture);
            }
        }
        
        public static string Cloud_InternetError_SignOn_CloudFile {
            get {
                return ResourceManager.GetString("Cloud_InternetError_SignOn_CloudFile", resourceCulture);
            }
        }
        
        public static string Cloud_InternetError_SignOn_LocalFileExists {
            get {
                return ResourceManager.GetString("Cloud_InternetError_SignOn_LocalFileExists", resourceCulture);
            }
        }
        
        public static string Cloud_InternetError_UnableToConnect_MoreInformationLink {
            get {
                return ResourceManager.GetString("Cloud_InternetError_UnableToConnect_MoreInformationLink", resourceCulture);
            }
        }
        
        public static string Cloud_InternetError_UnableToConnect_NoLocalFile {
            get {
                return ResourceManager.GetString("Cloud_InternetError_UnableToConnect_NoLocalFile", resourceCulture);
            }
        }
        
        public static string Cloud_InternetError_UnableToConnect_WithLocalFile {
            get {
                return ResourceManager.GetString("Cloud_InternetError_UnableToConnect_WithLocalFile", resourceCulture);
            }
        }
        
        public static string Cloud_LocalCompanyFileAlert {
            get {
                return ResourceManager.GetString("Cloud_LocalCompanyFileAlert", resourceCulture);
            }
        }
        
        public static string Cloud_LocalCompanyFileTitle {
            get {
                return ResourceManager.GetString("Cloud_LocalCompanyFileTitle", resourceCulture);
            }
        }
        
        public static string Cloud_NewFile_InitialSyncFailed {
            get {
                return ResourceManager.GetString("Cloud_NewFile_InitialSyncFailed", resourceCulture);
            }
        }
        
        public static string Cloud_NewFile_InitialSyncFailed_Title {
            get {
                return ResourceManager.GetString("Cloud_NewFile_InitialSyncFailed_Title", resourceCulture);
            }
        }
        
        public static string Cloud_RemindersPermissionErrorAlert_Message {
            get {
                return ResourceManager.GetString("Cloud_RemindersPermissionErrorAlert_Message", resourceCulture);
            }
        }
        
        public static string Cloud_RemindersPermissionErrorAlert_TellMeMore {
            get {
                return ResourceManager.GetString("Cloud_RemindersPermissionErrorAlert_TellMeMore", resourceCulture);
            }
        }
        
        public static string Cloud_RemindersPermissionErrorAlert_TellMeMoreLink {
            get {
                return ResourceManager.GetString("Cloud_RemindersPermissionErrorAlert_TellMeMoreLink", resourceCulture);
            }
        }
        
        public static string Cloud_RemindersPermissionErrorAlert_Title {
            get {
                return ResourceManager.GetString("Cloud_RemindersPermissionErrorAlert_Title", resourceCulture);
            }
        }
        
        public static string Cloud_TimeoutError {
            get {
                return ResourceManager.GetString("Cloud_TimeoutError", resourceCulture);
            }
        }
        
        public static string Cloud_TimeoutError_Title {
            get {
                return ResourceManager.GetString("Cloud_TimeoutError_Title", resourceCulture);
            }
        }
        
        public static string Cloud_UnableToSignOn {
            get {
                return ResourceManager.GetString("Cloud_UnableToSignOn", resourceCulture);
            }
        }
        
        public static string Cloud_WorkingOffline_TellMeMore {
            get {
                return ResourceManager.GetString("Cloud_WorkingOffline_TellMeMore", resourceCulture);
            }
        }
        
        public static string Cloud_WorkingOffline_TellMeMoreLink {
            get {
                return ResourceManager.GetString("Cloud_WorkingOffline_TellMeMoreLink", resourceCulture);
            }
        }
        
        public static string Cloud_WorkingOfflineAlert {
            get {
                return ResourceManager.GetString("Cloud_WorkingOfflineAlert", resourceCulture);
            }
        }
    }
}
