namespace VALNEVIK.Huxley.UI.Resources {


    public partial class Languages {

        public static string ToDoList_NoCategoryAssignedText {
            get {
                return ResourceManager.GetString("ToDoList_NoCategoryAssignedText", resourceCulture);
            }
        }

        public static string ToDoList_NoCheckedItemsText {
            get {
                return ResourceManager.GetString("ToDoList_NoCheckedItemsText", resourceCulture);
            }
        }

        public static string ToDoList_NoJobAssignedText {
            get {
                return ResourceManager.GetString("ToDoList_NoJobAssignedText", resourceCulture);
            }
        }

        public static string ToDoList_OrderOrBuildBtnText {
            get {
                return ResourceManager.GetString("ToDoList_OrderOrBuildBtnText", resourceCulture);
            }
        }

        public static string ToDoList_OrdersInstructionText {
            get {
                return ResourceManager.GetString("ToDoList_OrdersInstructionText", resourceCulture);
            }
        }

        public static string ToDoList_PayBillsBtnText {
            get {
                return ResourceManager.GetString("ToDoList_PayBillsBtnText", resourceCulture);
            }
        }

        public static string ToDoList_PurchaseDoesNotExist {
            get {
                return ResourceManager.GetString("ToDoList_PurchaseDoesNotExist", resourceCulture);
            }
        }

        public static string ToDoList_RecordAsActualBtnText {
            get {
                return ResourceManager.GetString("ToDoList_RecordAsActualBtnText", resourceCulture);
            }
        }

        public static string ToDoList_RecordBtnText {
            get {
                return ResourceManager.GetString("ToDoList_RecordBtnText", resourceCulture);
            }
        }

        public static string ToDoList_RecurringPurchasesInstructionText {
            get {
                return ResourceManager.GetString("ToDoList_RecurringPurchasesInstructionText", resourceCulture);
            }
        }

        public static string ToDoList_RecurringSalesInstructionText {
            get {
                return ResourceManager.GetString("ToDoList_RecurringSalesInstructionText", resourceCulture);
            }
        }

        public static string ToDoList_RecurringTransactionsInstructionText {
            get {
                return ResourceManager.GetString("ToDoList_RecurringTransactionsInstructionText", resourceCulture);
            }
        }

        public static string ToDoList_RemoveBtnText {
            get {
                return ResourceManager.GetString("ToDoList_RemoveBtnText", resourceCulture);
            }
        }

        public static string ToDoList_StockAlertInstructionText {
            get {
                return ResourceManager.GetString("ToDoList_StockAlertInstructionText", resourceCulture);
            }
        }

        public static string ToDoList_SupplierCreditLimitWillBeExceededText {
            get {
                return ResourceManager.GetString("ToDoList_SupplierCreditLimitWillBeExceededText", resourceCulture);
            }
        }

        public static string TotalInclTax_Caption_AU {
            get {
                return ResourceManager.GetString("TotalInclTax_Caption_AU", resourceCulture);
            }
        }

        public static string TotalInclTax_Caption_NZ {
            get {
                return ResourceManager.GetString("TotalInclTax_Caption_NZ", resourceCulture);
            }
        }

        public static string Transaction_Label_Account {
            get {
                return ResourceManager.GetString("Transaction_Label_Account", resourceCulture);
            }
        }

        public static string Transaction_Label_AccountName {
            get {
                return ResourceManager.GetString("Transaction_Label_AccountName", resourceCulture);
            }
        }

        public static string Transaction_Label_AccountNumber {
            get {
                return ResourceManager.GetString("Transaction_Label_AccountNumber", resourceCulture);
            }
        }

        public static string Transaction_Label_AccountNumber_Long {
            get {
                return ResourceManager.GetString("Transaction_Label_AccountNumber_Long", resourceCulture);
            }
        }

        public static string Transaction_LabelCheque {
            get {
                return ResourceManager.GetString("Transaction_LabelCheque", resourceCulture);
            }
        }

        public static string Transaction_LabelDeposit {
            get {
                return ResourceManager.GetString("Transaction_LabelDeposit", resourceCulture);
            }
        }

        public static string Transaction_NoAllJobNumbersAssigned {
            get {
                return ResourceManager.GetString("Transaction_NoAllJobNumbersAssigned", resourceCulture);
            }
        }

        public static string Transaction_OutOfBalanceMessage {
            get {
                return ResourceManager.GetString("Transaction_OutOfBalanceMessage", resourceCulture);
            }
        }

        public static string Transaction_ReversalMemoText {
            get {
                return ResourceManager.GetString("Transaction_ReversalMemoText", resourceCulture);
            }
        }

        public static string Transaction_VoidTransactionWarning {
            get {
                return ResourceManager.GetString("Transaction_VoidTransactionWarning", resourceCulture);
            }
        }

        public static string TransferMoney_EmptyMemoText {
            get {
                return ResourceManager.GetString("TransferMoney_EmptyMemoText", resourceCulture);
            }
        }

        public static string TransferMoney_EventId_Label {
            get {
                return ResourceManager.GetString("TransferMoney_EventId_Label", resourceCulture);
            }
        }

        public static string TransferMoney_PrefixStatementText {
            get {
                return ResourceManager.GetString("TransferMoney_PrefixStatementText", resourceCulture);
            }
        }

        public static string TransferMoney_ReferencePrefix {
            get {
                return ResourceManager.GetString("TransferMoney_ReferencePrefix", resourceCulture);
            }
        }

        public static string TransferMoney_SaveAsRecurring_Errors {
            get {
                return ResourceManager.GetString("TransferMoney_SaveAsRecurring_Errors", resourceCulture);
            }
        }

        public static string TransferMoney_UseRecurring {
            get {
                return ResourceManager.GetString("TransferMoney_UseRecurring", resourceCulture);
            }
        }

        public static string UAC_AdministratorDeselected {
            get {
                return ResourceManager.GetString("UAC_AdministratorDeselected", resourceCulture);
            }
        }

        public static string UAC_AlertUnableToInviteUserMessage {
            get {
                return ResourceManager.GetString("UAC_AlertUnableToInviteUserMessage", resourceCulture);
            }
        }

        public static string UAC_AlertUnableToInviteUserMessage_App {
            get {
                return ResourceManager.GetString("UAC_AlertUnableToInviteUserMessage_App", resourceCulture);
            }
        }

        public static string UAC_AlertUnableToInviteUserNoButtonText {
            get {
                return ResourceManager.GetString("UAC_AlertUnableToInviteUserNoButtonText", resourceCulture);
            }
        }

        public static string UAC_AlertUnableToInviteUserTitle {
            get {
                return ResourceManager.GetString("UAC_AlertUnableToInviteUserTitle", resourceCulture);
            }
        }

        public static string UAC_AlertUnableToInviteUserYesButtonText {
            get {
                return ResourceManager.GetString("UAC_AlertUnableToInviteUserYesButtonText", resourceCulture);
            }
        }

        public static string UAC_AlertUnableToInviteUserYesButtonText_App {
            get {
                return ResourceManager.GetString("UAC_AlertUnableToInviteUserYesButtonText_App", resourceCulture);
            }
        }

        public static string UAC_AssignAdminToAdministratorUser {
            get {
                return ResourceManager.GetString("UAC_AssignAdminToAdministratorUser", resourceCulture);
            }
        }

        public static string UAC_AssignRoleOrMakeInactive {
            get {
                return ResourceManager.GetString("UAC_AssignRoleOrMakeInactive", resourceCulture);
            }
        }

        public static string UAC_CannotDeleteAdministratorUser {
            get {
                return ResourceManager.GetString("UAC_CannotDeleteAdministratorUser", resourceCulture);
            }
        }

        public static string UAC_CannotRemoveActiveFromCurrentUser {
            get {
                return ResourceManager.GetString("UAC_CannotRemoveActiveFromCurrentUser", resourceCulture);
            }
        }

        public static string UAC_CannotRemoveAdminFromCurrentUser {
            get {
                return ResourceManager.GetString("UAC_CannotRemoveAdminFromCurrentUser", resourceCulture);
            }
        }

        public static string UAC_CannotUsePlaceholderUsername {
            get {
                return ResourceManager.GetString("UAC_CannotUsePlaceholderUsername", resourceCulture);
            }
        }

        public static string UAC_CantDeleteUserWithTransactions {
            get {
                return ResourceManager.GetString("UAC_CantDeleteUserWithTransactions", resourceCulture);
            }
        }

        public static string UAC_ConfirmSaveChanges {
            get {
                return ResourceManager.GetString("UAC_ConfirmSaveChanges", resourceCulture);
            }
        }

        public static string UAC_ConfirmUserDelete {
            get {
                return ResourceManager.GetString("UAC_ConfirmUserDelete", resourceCulture);
            }
        }

        public static string UAC_DeleteRole_Confirmation {
            get {
                return ResourceManager.GetString("UAC_DeleteRole_Confirmation", resourceCulture);
            }
        }

        public static string UAC_DeleteRole_HasAssignedUsers {
            get {
                return ResourceManager.GetString("UAC_DeleteRole_HasAssignedUsers", resourceCulture);
            }
        }

        public static string UAC_DuplicateMyDotIdentity {
            get {
                return ResourceManager.GetString("UAC_DuplicateMyDotIdentity", resourceCulture);
            }
        }

        public static string UAC_FieldRoleHelpText {
            get {
                return ResourceManager.GetString("UAC_FieldRoleHelpText", resourceCulture);
            }
        }

        public static string UAC_InvalidCloudFile {
            get {
                return ResourceManager.GetString("UAC_InvalidCloudFile", resourceCulture);
            }
        }

        public static string UAC_InvalidMyDotIdentity {
            get {
                return ResourceManager.GetString("UAC_InvalidMyDotIdentity", resourceCulture);
            }
        }

        public static string UAC_InvalidPassword {
            get {
                return ResourceManager.GetString("UAC_InvalidPassword", resourceCulture);
            }
        }

        public static string UAC_InvalidUsername {
            get {
                return ResourceManager.GetString("UAC_InvalidUsername", resourceCulture);
            }
        }

        public static string UAC_InviterNotAdmin {
            get {
                return ResourceManager.GetString("UAC_InviterNotAdmin", resourceCulture);
            }
        }

        public static string UAC_InviterNotOwner {
            get {
                return ResourceManager.GetString("UAC_InviterNotOwner", resourceCulture);
            }
        }

        public static string UAC_InviteUserErrorMessageHeader {
            get {
                return ResourceManager.GetString("UAC_InviteUserErrorMessageHeader", resourceCulture);
            }
        }

        public static string UAC_InviteUserToWorkOnlineButtonCaption {
            get {
                return ResourceManager.GetString("UAC_InviteUserToWorkOnlineButtonCaption", resourceCulture);
            }
        }

        public static string UAC_LearnMoreAdministrator {
            get {
                return ResourceManager.GetString("UAC_LearnMoreAdministrator", resourceCulture);
            }
        }

        public static string UAC_LearnMoreAdministrator_Link {
            get {
                return ResourceManager.GetString("UAC_LearnMoreAdministrator_Link", resourceCulture);
            }
        }

        public static string UAC_OnlineAccess_ButtonCaption {
            get {
                return ResourceManager.GetString("UAC_OnlineAccess_ButtonCaption", resourceCulture);
            }
        }

        public static string UAC_OnlineAdministrator_Information {
            get {
                return ResourceManager.GetString("UAC_OnlineAdministrator_Information", resourceCulture);
            }
        }

        public static string UAC_PasswordConfirmationMismatch {
            get {
                return ResourceManager.GetString("UAC_PasswordConfirmationMismatch", resourceCulture);
            }
        }

        public static string UAC_PromptUponUserModificationOnlineChangesRequiredMessage {
            get {
                return ResourceManager.GetString("UAC_PromptUponUserModificationOnlineChangesRequiredMessage", resourceCulture);
            }
        }

        public static string UAC_PromptUponUserModificationOnlineChangesRequiredTitle {
            get {
                return ResourceManager.GetString("UAC_PromptUponUserModificationOnlineChangesRequiredTitle", resourceCulture);
            }
        }

        public static string UIPayBillHelperObject_EventId {
            get {
                return ResourceManager.GetString("UIPayBillHelperObject_EventId", resourceCulture);
            }
        }

        public static string UIPayRun_SelectEmployeePay_Individual {
            get {
                return ResourceManager.GetString("UIPayRun_SelectEmployeePay_Individual", resourceCulture);
            }
        }

        public static string UIPurchaseHelperObject_EventId {
            get {
                return ResourceManager.GetString("UIPurchaseHelperObject_EventId", resourceCulture);
            }
        }

        public static string UIReceivePaymentObjectHelper_Card {
            get {
                return ResourceManager.GetString("UIReceivePaymentObjectHelper_Card", resourceCulture);
            }
        }

        public static string UIReceivePaymentObjectHelper_EventId {
            get {
                return ResourceManager.GetString("UIReceivePaymentObjectHelper_EventId", resourceCulture);
            }
        }

        public static string UIViewPresenter_CantOpenWindowWithOthersOpen {
            get {
                return ResourceManager.GetString("UIViewPresenter_CantOpenWindowWithOthersOpen", resourceCulture);
            }
        }

        public static string UIViewPresenter_CantOpenWindowWithOthersOpenWithinProcess {
            get {
                return ResourceManager.GetString("UIViewPresenter_CantOpenWindowWithOthersOpenWithinProcess", resourceCulture);
            }
        }

        public static string UnableTo_Update_TaxTables {
            get {
                return ResourceManager.GetString("UnableTo_Update_TaxTables", resourceCulture);
            }
        }

        public static string UnableToConnect {
            get {
                return ResourceManager.GetString("UnableToConnect", resourceCulture);
            }
        }

        public static string UnableToConnectTitle {
            get {
                return ResourceManager.GetString("UnableToConnectTitle", resourceCulture);
            }
        }

        public static string UnableToConnectToLocalLibraryMessage {
            get {
                return ResourceManager.GetString("UnableToConnectToLocalLibraryMessage", resourceCulture);
            }
        }

        public static string UnableToConnectToNetworkLibraryMessage {
            get {
                return ResourceManager.GetString("UnableToConnectToNetworkLibraryMessage", resourceCulture);
            }
        }

        public static string UnableToUpload_Title {
            get {
                return ResourceManager.GetString("UnableToUpload_Title", resourceCulture);
            }
        }

        public static string UnmatchedStatementTransactions_AllMatchedMessage {
            get {
                return ResourceManager.GetString("UnmatchedStatementTransactions_AllMatchedMessage", resourceCulture);
            }
        }

        public static string UnmatchedStatementTransactions_CloseMessage {
            get {
                return ResourceManager.GetString("UnmatchedStatementTransactions_CloseMessage", resourceCulture);
            }
        }

        public static string UpdateAccountRight_Message {
            get {
                return ResourceManager.GetString("UpdateAccountRight_Message", resourceCulture);
            }
        }

        public static string UpdateAccountRight_Title {
            get {
                return ResourceManager.GetString("UpdateAccountRight_Title", resourceCulture);
            }
        }

        public static string UpdateHourlyRate_ConfirmationAlert {
            get {
                return ResourceManager.GetString("UpdateHourlyRate_ConfirmationAlert", resourceCulture);
            }
        }

        public static string Upgrade_Company_File {
            get {
                return ResourceManager.GetString("Upgrade_Company_File", resourceCulture);
            }
        }

        public static string Upgrade_Company_File_Text {
            get {
                return ResourceManager.GetString("Upgrade_Company_File_Text", resourceCulture);
            }
        }

        public static string Upgrade_Multicurrency_Scan_Close_Button_Caption {
            get {
                return ResourceManager.GetString("Upgrade_Multicurrency_Scan_Close_Button_Caption", resourceCulture);
            }
        }

        public static string Upgrade_Multicurrency_Scan_Fail_Mismatched_Currencies_Body {
            get {
                return ResourceManager.GetString("Upgrade_Multicurrency_Scan_Fail_Mismatched_Currencies_Body", resourceCulture);
            }
        }

        public static string Upgrade_Multicurrency_Scan_Fail_Mismatched_Currencies_Title {
            get {
                return ResourceManager.GetString("Upgrade_Multicurrency_Scan_Fail_Mismatched_Currencies_Title", resourceCulture);
            }
        }

        public static string Upgrade_Multicurrency_Scan_Fail_Unsupported_Features_Body {
            get {
                return ResourceManager.GetString("Upgrade_Multicurrency_Scan_Fail_Unsupported_Features_Body", resourceCulture);
            }
        }

        public static string Upgrade_Multicurrency_Scan_Fail_Unsupported_Features_Title {
            get {
                return ResourceManager.GetString("Upgrade_Multicurrency_Scan_Fail_Unsupported_Features_Title", resourceCulture);
            }
        }

        public static string Upgrade_Multicurrency_Scan_Fail_Unsupported_Transactions_And_Mismatched_Currencies_Body {
            get {
                return ResourceManager.GetString("Upgrade_Multicurrency_Scan_Fail_Unsupported_Transactions_And_Mismatched_Currencies" +
                        "_Body", resourceCulture);
            }
        }

        public static string Upgrade_Multicurrency_Scan_Fail_Unsupported_Transactions_And_Mismatched_Currencies_Title {
            get {
                return ResourceManager.GetString("Upgrade_Multicurrency_Scan_Fail_Unsupported_Transactions_And_Mismatched_Currencies" +
                        "_Title", resourceCulture);
            }
        }

        public static string UpgradeCompanyFile_UpgradedSuccessfully {
            get {
                return ResourceManager.GetString("UpgradeCompanyFile_UpgradedSuccessfully", resourceCulture);
            }
        }

        public static string UpgraderExceptionError_Body {
            get {
                return ResourceManager.GetString("UpgraderExceptionError_Body", resourceCulture);
            }
        }

        public static string UpgraderExceptionError_CaptionTitle {
            get {
                return ResourceManager.GetString("UpgraderExceptionError_CaptionTitle", resourceCulture);
            }
        }

        public static string UpgraderExceptionError_DestinationFileInUse {
            get {
                return ResourceManager.GetString("UpgraderExceptionError_DestinationFileInUse", resourceCulture);
            }
        }

        public static string UpgraderExceptionError_Footer {
            get {
                return ResourceManager.GetString("UpgraderExceptionError_Footer", resourceCulture);
            }
        }

        public static string UpgraderExceptionError_Header {
            get {
                return ResourceManager.GetString("UpgraderExceptionError_Header", resourceCulture);
            }
        }

        public static string UpgraderExceptionError_LogFileLocation {
            get {
                return ResourceManager.GetString("UpgraderExceptionError_LogFileLocation", resourceCulture);
            }
        }

        public static string UpgraderExceptionError_NewTaxTablesNotLoaded {
            get {
                return ResourceManager.GetString("UpgraderExceptionError_NewTaxTablesNotLoaded", resourceCulture);
            }
        }

        public static string UpgraderExceptionError_PreMigrateChecking_NegInvExistError {
            get {
                return ResourceManager.GetString("UpgraderExceptionError_PreMigrateChecking_NegInvExistError", resourceCulture);
            }
        }

        public static string UpgraderExceptionError_PreMigrateChecking_PartialDepositExistError {
            get {
                return ResourceManager.GetString("UpgraderExceptionError_PreMigrateChecking_PartialDepositExistError", resourceCulture);
            }
        }

        public static string UpgraderExceptionError_PreMigrateChecking_RecieveItemExistError {
            get {
                return ResourceManager.GetString("UpgraderExceptionError_PreMigrateChecking_RecieveItemExistError", resourceCulture);
            }
        }

        public static string UpgraderExceptionWarning_Body {
            get {
                return ResourceManager.GetString("UpgraderExceptionWarning_Body", resourceCulture);
            }
        }

        public static string UpgraderExceptionWarning_CaptionTitle {
            get {
                return ResourceManager.GetString("UpgraderExceptionWarning_CaptionTitle", resourceCulture);
            }
        }

        public static string UpgradeToSecureInvoicing {
            get {
                return ResourceManager.GetString("UpgradeToSecureInvoicing", resourceCulture);
            }
        }

        public static string UploadLocalCompanyFile_DataCenterOffline {
            get {
                return ResourceManager.GetString("UploadLocalCompanyFile_DataCenterOffline", resourceCulture);
            }
        }

        public static string UploadLocalCompanyFile_DataCenterOffline_Title {
            get {
                return ResourceManager.GetString("UploadLocalCompanyFile_DataCenterOffline_Title", resourceCulture);
            }
        }

        public static string Use_Outdated_Tax_Tables_Message {
            get {
                return ResourceManager.GetString("Use_Outdated_Tax_Tables_Message", resourceCulture);
            }
        }

        public static string User_ConfirmPasswordMessage {
            get {
                return ResourceManager.GetString("User_ConfirmPasswordMessage", resourceCulture);
            }
        }

        public static string UserAccess_Default_OkButtonText {
            get {
                return ResourceManager.GetString("UserAccess_Default_OkButtonText", resourceCulture);
            }
        }

        public static string UserAccess_InvitationReady_OkButtonText {
            get {
                return ResourceManager.GetString("UserAccess_InvitationReady_OkButtonText", resourceCulture);
            }
        }

        public static string UserAccess_Offline_ControlUserAccess_Text {
            get {
                return ResourceManager.GetString("UserAccess_Offline_ControlUserAccess_Text", resourceCulture);
            }
        }

        public static string UserAccess_Offline_ControlUserAccess_Title {
            get {
                return ResourceManager.GetString("UserAccess_Offline_ControlUserAccess_Title", resourceCulture);
            }
        }

        public static string UserDetail_BlankUserNameMessage {
            get {
                return ResourceManager.GetString("UserDetail_BlankUserNameMessage", resourceCulture);
            }
        }

        public static string UserLogin_CannotChangeInactiveUserPassword {
            get {
                return ResourceManager.GetString("UserLogin_CannotChangeInactiveUserPassword", resourceCulture);
            }
        }

        public static string UserLogin_CannotOpenCompanyFile_Title {
            get {
                return ResourceManager.GetString("UserLogin_CannotOpenCompanyFile_Title", resourceCulture);
            }
        }

        public static string UserLogin_ClientServerVersionMismatch {
            get {
                return ResourceManager.GetString("UserLogin_ClientServerVersionMismatch", resourceCulture);
            }
        }

        public static string UserLogin_ClientServerVersionMismatch_Title {
            get {
                return ResourceManager.GetString("UserLogin_ClientServerVersionMismatch_Title", resourceCulture);
            }
        }

        public static string UserLogin_CloudAuthenticationFailed {
            get {
                return ResourceManager.GetString("UserLogin_CloudAuthenticationFailed", resourceCulture);
            }
        }

        public static string UserLogin_CloudClientServerVersionMismatch {
            get {
                return ResourceManager.GetString("UserLogin_CloudClientServerVersionMismatch", resourceCulture);
            }
        }

        public static string UserLogin_CloudCompanyFileBackup_FileNotAvailableToUser {
            get {
                return ResourceManager.GetString("UserLogin_CloudCompanyFileBackup_FileNotAvailableToUser", resourceCulture);
            }
        }

        public static string UserLogin_CloudCompanyFileBackup_Title {
            get {
                return ResourceManager.GetString("UserLogin_CloudCompanyFileBackup_Title", resourceCulture);
            }
        }

        public static string UserLogin_CloudCompanyFileInMaintenance_FileNotAvailableToUser {
            get {
                return ResourceManager.GetString("UserLogin_CloudCompanyFileInMaintenance_FileNotAvailableToUser", resourceCulture);
            }
        }

        public static string UserLogin_CloudCompanyFileInMaintenance_Title {
            get {
                return ResourceManager.GetString("UserLogin_CloudCompanyFileInMaintenance_Title", resourceCulture);
            }
        }

        public static string UserLogin_CloudCompanyFileNotAvailableToUser {
            get {
                return ResourceManager.GetString("UserLogin_CloudCompanyFileNotAvailableToUser", resourceCulture);
            }
        }

        public static string UserLogin_CloudCompanyFileRestore_FileNotAvailableToUser {
            get {
                return ResourceManager.GetString("UserLogin_CloudCompanyFileRestore_FileNotAvailableToUser", resourceCulture);
            }
        }

        public static string UserLogin_CloudCompanyFileRestore_Title {
            get {
                return ResourceManager.GetString("UserLogin_CloudCompanyFileRestore_Title", resourceCulture);
            }
        }

        public static string UserLogin_CloudCompanyFileUpgrade_FileNotAvailableToUser {
            get {
                return ResourceManager.GetString("UserLogin_CloudCompanyFileUpgrade_FileNotAvailableToUser", resourceCulture);
            }
        }

        public static string UserLogin_CloudCompanyFileUpgrade_Title {
            get {
                return ResourceManager.GetString("UserLogin_CloudCompanyFileUpgrade_Title", resourceCulture);
            }
        }

        public static string UserLogin_DataCenterOffline_FileNotAvailableToUser {
            get {
                return ResourceManager.GetString("UserLogin_DataCenterOffline_FileNotAvailableToUser", resourceCulture);
            }
        }

        public static string UserLogin_DataCenterOffline_Title {
            get {
                return ResourceManager.GetString("UserLogin_DataCenterOffline_Title", resourceCulture);
            }
        }

        public static string UserLogin_IncorrectExistingPassword {
            get {
                return ResourceManager.GetString("UserLogin_IncorrectExistingPassword", resourceCulture);
            }
        }

        public static string UserLogin_NewUserForMydotCreated {
            get {
                return ResourceManager.GetString("UserLogin_NewUserForMydotCreated", resourceCulture);
            }
        }

        public static string UserLogin_OfflineCliBlockedFooter {
            get {
                return ResourceManager.GetString("UserLogin_OfflineCliBlockedFooter", resourceCulture);
            }
        }

        public static string UserLogin_OfflineCliBlockedMessage {
            get {
                return ResourceManager.GetString("UserLogin_OfflineCliBlockedMessage", resourceCulture);
            }
        }

        public static string UserLogin_OfflineCliBlockedTitle {
            get {
                return ResourceManager.GetString("UserLogin_OfflineCliBlockedTitle", resourceCulture);
            }
        }

        public static string UserLogin_PasswordChangeSuccess {
            get {
                return ResourceManager.GetString("UserLogin_PasswordChangeSuccess", resourceCulture);
            }
        }

        public static string UserLogin_PasswordConfirmPasswordMismatch {
            get {
                return ResourceManager.GetString("UserLogin_PasswordConfirmPasswordMismatch", resourceCulture);
            }
        }

        public static string UserLogin_RestrictedRole_Description {
            get {
                return ResourceManager.GetString("UserLogin_RestrictedRole_Description", resourceCulture);
            }
        }

        public static string UserLogin_RestrictedRole_Title {
            get {
                return ResourceManager.GetString("UserLogin_RestrictedRole_Title", resourceCulture);
            }
        }

        public static string UserLogin_UsernameAlreadyLinkedToMydot_Caption {
            get {
                return ResourceManager.GetString("UserLogin_UsernameAlreadyLinkedToMydot_Caption", resourceCulture);
            }
        }

        public static string UserLogin_UsernameAlreadyLinkedToMydot_Message {
            get {
                return ResourceManager.GetString("UserLogin_UsernameAlreadyLinkedToMydot_Message", resourceCulture);
            }
        }

        public static string UserLogin_UserNameExists {
            get {
                return ResourceManager.GetString("UserLogin_UserNameExists", resourceCulture);
            }
        }

        public static string UserLogin_UsernameOrPasswordInvalid {
            get {
                return ResourceManager.GetString("UserLogin_UsernameOrPasswordInvalid", resourceCulture);
            }
        }

        public static string Users_Locked_Out {
            get {
                return ResourceManager.GetString("Users_Locked_Out", resourceCulture);
            }
        }

        public static string UserSwitchDialog_Message {
            get {
                return ResourceManager.GetString("UserSwitchDialog_Message", resourceCulture);
            }
        }

        public static string UserSwitchDialog_No {
            get {
                return ResourceManager.GetString("UserSwitchDialog_No", resourceCulture);
            }
        }

        public static string UserSwitchDialog_Title {
            get {
                return ResourceManager.GetString("UserSwitchDialog_Title", resourceCulture);
            }
        }

        public static string UserSwitchDialog_Yes {
            get {
                return ResourceManager.GetString("UserSwitchDialog_Yes", resourceCulture);
            }
        }

        public static string UserSwitchSignOutNotification_Message {
            get {
                return ResourceManager.GetString("UserSwitchSignOutNotification_Message", resourceCulture);
            }
        }

        public static string UserSwitchSignOutNotification_Title {
            get {
                return ResourceManager.GetString("UserSwitchSignOutNotification_Title", resourceCulture);
            }
        }

        public static string V19Migration_CantConnectToPostV19MigrationUrl {
            get {
                return ResourceManager.GetString("V19Migration_CantConnectToPostV19MigrationUrl", resourceCulture);
            }
        }

        public static string V19Migration_CantConnectToPostV19MigrationUrl_Title {
            get {
                return ResourceManager.GetString("V19Migration_CantConnectToPostV19MigrationUrl_Title", resourceCulture);
            }
        }

        public static string VerifyBankAccount_LearnMoreUrl {
            get {
                return ResourceManager.GetString("VerifyBankAccount_LearnMoreUrl", resourceCulture);
            }
        }

        public static string WagesDetail_SuperGuarantee_Tooltip_Body {
            get {
                return ResourceManager.GetString("WagesDetail_SuperGuarantee_Tooltip_Body", resourceCulture);
            }
        }

        public static string WagesDetail_SuperGuarantee_Tooltip_LinkText {
            get {
                return ResourceManager.GetString("WagesDetail_SuperGuarantee_Tooltip_LinkText", resourceCulture);
            }
        }

        public static string WagesDetail_SuperGuarantee_Tooltip_Title {
            get {
                return ResourceManager.GetString("WagesDetail_SuperGuarantee_Tooltip_Title", resourceCulture);
            }
        }

        public static string Welcome_Cannot_Open_Company_File_Message {
            get {
                return ResourceManager.GetString("Welcome_Cannot_Open_Company_File_Message", resourceCulture);
            }
        }

        public static string Welcome_Cannot_Open_Company_File_Title {
            get {
                return ResourceManager.GetString("Welcome_Cannot_Open_Company_File_Title", resourceCulture);
            }
        }

        public static string Welcome_Cloud {
            get {
                return ResourceManager.GetString("Welcome_Cloud", resourceCulture);
            }
        }

        public static string Welcome_CompanyFile_ExploreSampleFile {
            get {
                return ResourceManager.GetString("Welcome_CompanyFile_ExploreSampleFile", resourceCulture);
            }
        }

        public static string Welcome_CompanyFile_NotFound {
            get {
                return ResourceManager.GetString("Welcome_CompanyFile_NotFound", resourceCulture);
            }
        }

        public static string Welcome_CompanyFile_OpenFile {
            get {
                return ResourceManager.GetString("Welcome_CompanyFile_OpenFile", resourceCulture);
            }
        }

        public static string Welcome_CompanyFile_SelectFile {
            get {
                return ResourceManager.GetString("Welcome_CompanyFile_SelectFile", resourceCulture);
            }
        }

        public static string Welcome_FirstTimeUser {
            get {
                return ResourceManager.GetString("Welcome_FirstTimeUser", resourceCulture);
            }
        }

        public static string Welcome_FirstTimeUsingText {
            get {
                return ResourceManager.GetString("Welcome_FirstTimeUsingText", resourceCulture);
            }
        }

        public static string Welcome_LastOpened {
            get {
                return ResourceManager.GetString("Welcome_LastOpened", resourceCulture);
            }
        }

        public static string Welcome_MessageBoxAlertLinkLabelText {
            get {
                return ResourceManager.GetString("Welcome_MessageBoxAlertLinkLabelText", resourceCulture);
            }
        }

        public static string Welcome_MyComputer {
            get {
                return ResourceManager.GetString("Welcome_MyComputer", resourceCulture);
            }
        }

        public static string Welcome_MyLibrary {
            get {
                return ResourceManager.GetString("Welcome_MyLibrary", resourceCulture);
            }
        }
    }
}
