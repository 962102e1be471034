namespace VALNEVIK.Huxley.UI.Resources {
    public partial class Languages {
        
        public static string LoadSavedPayRun_LockedHeading_ARLive {
            get {
                return ResourceManager.GetString("LoadSavedPayRun_LockedHeading_ARLive", resourceCulture);
            }
        }
        
        public static string LoadSavedPayRun_LockedMessage {
            get {
                return ResourceManager.GetString("LoadSavedPayRun_LockedMessage", resourceCulture);
            }
        }
        
        public static string LoadSavedPayRun_LockedMessage_ARLive {
            get {
                return ResourceManager.GetString("LoadSavedPayRun_LockedMessage_ARLive", resourceCulture);
            }
        }
        
        public static string LoadSavedPayRun_Message_ARLive {
            get {
                return ResourceManager.GetString("LoadSavedPayRun_Message_ARLive", resourceCulture);
            }
        }
        
        public static string LoadSavedPayRun_MessageHeading_ARLive {
            get {
                return ResourceManager.GetString("LoadSavedPayRun_MessageHeading_ARLive", resourceCulture);
            }
        }
        
        public static string LoadSavedPayRun_StartupMesage {
            get {
                return ResourceManager.GetString("LoadSavedPayRun_StartupMesage", resourceCulture);
            }
        }
        
        public static string LoadTaxTables_DialogTitle {
            get {
                return ResourceManager.GetString("LoadTaxTables_DialogTitle", resourceCulture);
            }
        }
        
        public static string LoadTaxTables_PayRunActive_Title {
            get {
                return ResourceManager.GetString("LoadTaxTables_PayRunActive_Title", resourceCulture);
            }
        }
        
        public static string LoadTaxTables_PayRunActiveMsg {
            get {
                return ResourceManager.GetString("LoadTaxTables_PayRunActiveMsg", resourceCulture);
            }
        }
        
        public static string LoansAndFinanceContent {
            get {
                return ResourceManager.GetString("LoansAndFinanceContent", resourceCulture);
            }
        }
        
        public static string LoansAndFinanceHubHeader {
            get {
                return ResourceManager.GetString("LoansAndFinanceHubHeader", resourceCulture);
            }
        }
        
        public static string Local {
            get {
                return ResourceManager.GetString("Local", resourceCulture);
            }
        }
        
        public static string Local_Server_Name {
            get {
                return ResourceManager.GetString("Local_Server_Name", resourceCulture);
            }
        }
        
        public static string Location_Active {
            get {
                return ResourceManager.GetString("Location_Active", resourceCulture);
            }
        }
        
        public static string Location_DoNotShipFrom {
            get {
                return ResourceManager.GetString("Location_DoNotShipFrom", resourceCulture);
            }
        }
        
        public static string Location_Inactive {
            get {
                return ResourceManager.GetString("Location_Inactive", resourceCulture);
            }
        }
        
        public static string Location_ShipFrom {
            get {
                return ResourceManager.GetString("Location_ShipFrom", resourceCulture);
            }
        }
        
        public static string LocationChangedOrDeleted {
            get {
                return ResourceManager.GetString("LocationChangedOrDeleted", resourceCulture);
            }
        }
        
        public static string LocationDetail_DefaultLocationName {
            get {
                return ResourceManager.GetString("LocationDetail_DefaultLocationName", resourceCulture);
            }
        }
        
        public static string LocationDetail_DefaultName {
            get {
                return ResourceManager.GetString("LocationDetail_DefaultName", resourceCulture);
            }
        }
        
        public static string LockScreen_InfoText {
            get {
                return ResourceManager.GetString("LockScreen_InfoText", resourceCulture);
            }
        }
        
        public static string LockScreen_SignIn {
            get {
                return ResourceManager.GetString("LockScreen_SignIn", resourceCulture);
            }
        }
        
        public static string LockScreen_SignIn_Hover {
            get {
                return ResourceManager.GetString("LockScreen_SignIn_Hover", resourceCulture);
            }
        }
        
        public static string LockScreen_SignInUsing {
            get {
                return ResourceManager.GetString("LockScreen_SignInUsing", resourceCulture);
            }
        }
        
        public static string LockScreen_SignInUsing_Hover {
            get {
                return ResourceManager.GetString("LockScreen_SignInUsing_Hover", resourceCulture);
            }
        }
        
        public static string Login_Invalid_FileHasMultipleLocations {
            get {
                return ResourceManager.GetString("Login_Invalid_FileHasMultipleLocations", resourceCulture);
            }
        }
        
        public static string ManageBankFeeds_Associated {
            get {
                return ResourceManager.GetString("ManageBankFeeds_Associated", resourceCulture);
            }
        }
        
        public static string ManageBankFeeds_NotAssociated {
            get {
                return ResourceManager.GetString("ManageBankFeeds_NotAssociated", resourceCulture);
            }
        }
        
        public static string ManageBankFeeds_ViewThisFeed {
            get {
                return ResourceManager.GetString("ManageBankFeeds_ViewThisFeed", resourceCulture);
            }
        }
        
        public static string ManagePayments_StepByStepLinkLabel {
            get {
                return ResourceManager.GetString("ManagePayments_StepByStepLinkLabel", resourceCulture);
            }
        }
        
        public static string Mark_Entity_Inactive {
            get {
                return ResourceManager.GetString("Mark_Entity_Inactive", resourceCulture);
            }
        }
        
        public static string Mark_Entity_Inactive_FromList {
            get {
                return ResourceManager.GetString("Mark_Entity_Inactive_FromList", resourceCulture);
            }
        }
        
        public static string MatchBankFeedTransactions_OpenWindowErrror {
            get {
                return ResourceManager.GetString("MatchBankFeedTransactions_OpenWindowErrror", resourceCulture);
            }
        }
        
        public static string MatchTransaction_NoTransactionsAvailable {
            get {
                return ResourceManager.GetString("MatchTransaction_NoTransactionsAvailable", resourceCulture);
            }
        }
        
        public static string MatchTransactions_Deposit {
            get {
                return ResourceManager.GetString("MatchTransactions_Deposit", resourceCulture);
            }
        }
        
        public static string MatchTransactions_Withdrawal {
            get {
                return ResourceManager.GetString("MatchTransactions_Withdrawal", resourceCulture);
            }
        }
        
        public static string MDIParentForm_CheckFileVersionBeforeSyncMsg {
            get {
                return ResourceManager.GetString("MDIParentForm_CheckFileVersionBeforeSyncMsg", resourceCulture);
            }
        }
        
        public static string MDIParentForm_EducationFile_Title {
            get {
                return ResourceManager.GetString("MDIParentForm_EducationFile_Title", resourceCulture);
            }
        }
        
        public static string MDIParentForm_EndSyncMsg {
            get {
                return ResourceManager.GetString("MDIParentForm_EndSyncMsg", resourceCulture);
            }
        }
        
        public static string MDIParentForm_EndSyncMsg_Title {
            get {
                return ResourceManager.GetString("MDIParentForm_EndSyncMsg_Title", resourceCulture);
            }
        }
        
        public static string MDIParentForm_EndSyncStatusBarMsg {
            get {
                return ResourceManager.GetString("MDIParentForm_EndSyncStatusBarMsg", resourceCulture);
            }
        }
        
        public static string MDIParentForm_FileUploadCompletedMessage {
            get {
                return ResourceManager.GetString("MDIParentForm_FileUploadCompletedMessage", resourceCulture);
            }
        }
        
        public static string MDIParentForm_HelpFilesNotInstalled {
            get {
                return ResourceManager.GetString("MDIParentForm_HelpFilesNotInstalled", resourceCulture);
            }
        }
        
        public static string MDIParentForm_InitiateFileUpload {
            get {
                return ResourceManager.GetString("MDIParentForm_InitiateFileUpload", resourceCulture);
            }
        }
        
        public static string MDIParentForm_InitiateFileUpload_Title {
            get {
                return ResourceManager.GetString("MDIParentForm_InitiateFileUpload_Title", resourceCulture);
            }
        }
        
        public static string MDIParentForm_InitiateSyncMsg {
            get {
                return ResourceManager.GetString("MDIParentForm_InitiateSyncMsg", resourceCulture);
            }
        }
        
        public static string MDIParentForm_InitiateSyncMsg_Title {
            get {
                return ResourceManager.GetString("MDIParentForm_InitiateSyncMsg_Title", resourceCulture);
            }
        }
        
        public static string MDIParentForm_OpenMyCompanyFileButtonLabel {
            get {
                return ResourceManager.GetString("MDIParentForm_OpenMyCompanyFileButtonLabel", resourceCulture);
            }
        }
        
        public static string MDIParentForm_StartSyncMsg {
            get {
                return ResourceManager.GetString("MDIParentForm_StartSyncMsg", resourceCulture);
            }
        }
        
        public static string MDIParentForm_SyncFailedStatusBarMsg {
            get {
                return ResourceManager.GetString("MDIParentForm_SyncFailedStatusBarMsg", resourceCulture);
            }
        }
        
        public static string MDIParentForm_UploadDownloadSyncChanges {
            get {
                return ResourceManager.GetString("MDIParentForm_UploadDownloadSyncChanges", resourceCulture);
            }
        }
        
        public static string Menu_Lists_GSTCode_Text {
            get {
                return ResourceManager.GetString("Menu_Lists_GSTCode_Text", resourceCulture);
            }
        }
        
        public static string Menu_Lists_TaxCode_Text {
            get {
                return ResourceManager.GetString("Menu_Lists_TaxCode_Text", resourceCulture);
            }
        }
        
        public static string MerchantFeeExplanation_Content {
            get {
                return ResourceManager.GetString("MerchantFeeExplanation_Content", resourceCulture);
            }
        }
        
        public static string MerchantFeeExplanation_LinkText {
            get {
                return ResourceManager.GetString("MerchantFeeExplanation_LinkText", resourceCulture);
            }
        }
        
        public static string MerchantFeeExplanation_Title {
            get {
                return ResourceManager.GetString("MerchantFeeExplanation_Title", resourceCulture);
            }
        }
        
        public static string MessageBoxAlert_BuyNow {
            get {
                return ResourceManager.GetString("MessageBoxAlert_BuyNow", resourceCulture);
            }
        }
        
        public static string MessageBoxAlert_Cancel {
            get {
                return ResourceManager.GetString("MessageBoxAlert_Cancel", resourceCulture);
            }
        }
        
        public static string MessageBoxAlert_CheckIn {
            get {
                return ResourceManager.GetString("MessageBoxAlert_CheckIn", resourceCulture);
            }
        }
        
        public static string MessageBoxAlert_CheckOut {
            get {
                return ResourceManager.GetString("MessageBoxAlert_CheckOut", resourceCulture);
            }
        }
        
        public static string MessageBoxAlert_Close {
            get {
                return ResourceManager.GetString("MessageBoxAlert_Close", resourceCulture);
            }
        }
        
        public static string MessageBoxAlert_Continue_Upgrade {
            get {
                return ResourceManager.GetString("MessageBoxAlert_Continue_Upgrade", resourceCulture);
            }
        }
        
        public static string MessageBoxAlert_HybridLayout_ReadOnlyTransaction {
            get {
                return ResourceManager.GetString("MessageBoxAlert_HybridLayout_ReadOnlyTransaction", resourceCulture);
            }
        }
        
        public static string MessageBoxAlert_HybridLayout_ReadOnlyTransaction_Title {
            get {
                return ResourceManager.GetString("MessageBoxAlert_HybridLayout_ReadOnlyTransaction_Title", resourceCulture);
            }
        }
        
        public static string MessageBoxAlert_LoadTaxTables {
            get {
                return ResourceManager.GetString("MessageBoxAlert_LoadTaxTables", resourceCulture);
            }
        }
        
        public static string MessageBoxAlert_Login {
            get {
                return ResourceManager.GetString("MessageBoxAlert_Login", resourceCulture);
            }
        }
        
        public static string MessageBoxAlert_Logout {
            get {
                return ResourceManager.GetString("MessageBoxAlert_Logout", resourceCulture);
            }
        }
        
        public static string MessageBoxAlert_OpenAsReadOnly {
            get {
                return ResourceManager.GetString("MessageBoxAlert_OpenAsReadOnly", resourceCulture);
            }
        }
        
        public static string MessageBoxAlert_OpenLibraryBrowser {
            get {
                return ResourceManager.GetString("MessageBoxAlert_OpenLibraryBrowser", resourceCulture);
            }
        }
        
        public static string MessageBoxAlert_OpenOfflineFile {
            get {
                return ResourceManager.GetString("MessageBoxAlert_OpenOfflineFile", resourceCulture);
            }
        }
        
        public static string MessageBoxAlert_OpenOnlineFile {
            get {
                return ResourceManager.GetString("MessageBoxAlert_OpenOnlineFile", resourceCulture);
            }
        }
        
        public static string MessageBoxAlert_Refresh {
            get {
                return ResourceManager.GetString("MessageBoxAlert_Refresh", resourceCulture);
            }
        }
        
        public static string MessageBoxAlert_RemindMeLater {
            get {
                return ResourceManager.GetString("MessageBoxAlert_RemindMeLater", resourceCulture);
            }
        }
        
        public static string MessageBoxAlert_SignOn {
            get {
                return ResourceManager.GetString("MessageBoxAlert_SignOn", resourceCulture);
            }
        }
        
        public static string MessageBoxAlert_Subscribe {
            get {
                return ResourceManager.GetString("MessageBoxAlert_Subscribe", resourceCulture);
            }
        }
        
        public static string MessageBoxAlert_SubscribeNow {
            get {
                return ResourceManager.GetString("MessageBoxAlert_SubscribeNow", resourceCulture);
            }
        }
        
        public static string MessageBoxAlert_Synchronise {
            get {
                return ResourceManager.GetString("MessageBoxAlert_Synchronise", resourceCulture);
            }
        }
        
        public static string MessageBoxAlert_TryAgain {
            get {
                return ResourceManager.GetString("MessageBoxAlert_TryAgain", resourceCulture);
            }
        }
        
        public static string MessageBoxAlert_UndoCheckOut {
            get {
                return ResourceManager.GetString("MessageBoxAlert_UndoCheckOut", resourceCulture);
            }
        }
        
        public static string MessageBoxAlert_Update {
            get {
                return ResourceManager.GetString("MessageBoxAlert_Update", resourceCulture);
            }
        }
        
        public static string MessageBoxAlert_UpdateNow {
            get {
                return ResourceManager.GetString("MessageBoxAlert_UpdateNow", resourceCulture);
            }
        }
        
        public static string MessageBoxAlert_UploadNow {
            get {
                return ResourceManager.GetString("MessageBoxAlert_UploadNow", resourceCulture);
            }
        }
        
        public static string MessageBoxAlert_ViewReadOnlyFile {
            get {
                return ResourceManager.GetString("MessageBoxAlert_ViewReadOnlyFile", resourceCulture);
            }
        }
        
        public static string MessageBoxAlert_Workonline {
            get {
                return ResourceManager.GetString("MessageBoxAlert_Workonline", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_ButtonTextUpgrade {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_ButtonTextUpgrade", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_ButtonTextUpload {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_ButtonTextUpload", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_DataCenterOffline {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_DataCenterOffline", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_DataCenterOffline_Title {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_DataCenterOffline_Title", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_DefaultErrorMessage {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_DefaultErrorMessage", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_InsufficientEntitlements {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_InsufficientEntitlements", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_InvalidMyoFile {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_InvalidMyoFile", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_InvalidMyoFile_Title {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_InvalidMyoFile_Title", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_InvalidSerialNumber {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_InvalidSerialNumber", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_InvalidSerialNumber_Title {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_InvalidSerialNumber_Title", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_InvalidSerialNumberForComplianceRegion {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_InvalidSerialNumberForComplianceRegion", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_MigrationServiceIsUnavailable {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_MigrationServiceIsUnavailable", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_MigrationServiceIsUnavailable_Title {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_MigrationServiceIsUnavailable_Title", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_OpenUpgradedFile {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_OpenUpgradedFile", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_PreparingToUpload {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_PreparingToUpload", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_ProblemUploadingFileContent {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_ProblemUploadingFileContent", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_ProblemUploadingFileHeader {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_ProblemUploadingFileHeader", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_ProblemUploadingFileLogMessage {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_ProblemUploadingFileLogMessage", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_SubscriptionSuspended {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_SubscriptionSuspended", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_SubscriptionSuspended_Title {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_SubscriptionSuspended_Title", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_UpgradeAnotherFile {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_UpgradeAnotherFile", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_UploadCompleted {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_UploadCompleted", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_UploadCompletedInMinutes {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_UploadCompletedInMinutes", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_UploadFileNameText {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_UploadFileNameText", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_UploadInProgress {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_UploadInProgress", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_UploadLessThanAMinuteLeft {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_UploadLessThanAMinuteLeft", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_UploadMinutesLeft {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_UploadMinutesLeft", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_UploadPercentageCompleted {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_UploadPercentageCompleted", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_UploadRate {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_UploadRate", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_UploadStarted {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_UploadStarted", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_UploadWarningOnClosingForm {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_UploadWarningOnClosingForm", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_UploadWarningOnClosingForm_Title {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_UploadWarningOnClosingForm_Title", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_UploadWarningUnableToCancelUpload {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_UploadWarningUnableToCancelUpload", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_UploadWarningUnableToCancelUpload_Title {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_UploadWarningUnableToCancelUpload_Title", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_UserNotSubscriptionAdmin {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_UserNotSubscriptionAdmin", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_UserNotSubscriptionAdmin_Title {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_UserNotSubscriptionAdmin_Title", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_UserSubscriptionIsNotAdmin {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_UserSubscriptionIsNotAdmin", resourceCulture);
            }
        }
        
        public static string MigrateMyoFileWizard_UserSubscriptionIsNotAdmin_Title {
            get {
                return ResourceManager.GetString("MigrateMyoFileWizard_UserSubscriptionIsNotAdmin_Title", resourceCulture);
            }
        }
        
        public static string MigrationAssistant_BB_Cannot_Be_Migrated {
            get {
                return ResourceManager.GetString("MigrationAssistant_BB_Cannot_Be_Migrated", resourceCulture);
            }
        }
        
        public static string MigrationAssistant_BB_Password_Prompt {
            get {
                return ResourceManager.GetString("MigrationAssistant_BB_Password_Prompt", resourceCulture);
            }
        }
        
        public static string MigrationAssistant_FileAlreadyExists {
            get {
                return ResourceManager.GetString("MigrationAssistant_FileAlreadyExists", resourceCulture);
            }
        }
        
        public static string MigrationAssistant_Incorrect_Country {
            get {
                return ResourceManager.GetString("MigrationAssistant_Incorrect_Country", resourceCulture);
            }
        }
        
        public static string MigrationForm_MYOLoginDetailsIncorrect {
            get {
                return ResourceManager.GetString("MigrationForm_MYOLoginDetailsIncorrect", resourceCulture);
            }
        }
        
        public static string MPS_Payments_Not_Registered {
            get {
                return ResourceManager.GetString("MPS_Payments_Not_Registered", resourceCulture);
            }
        }
        
        public static string MruHover_MyComputer {
            get {
                return ResourceManager.GetString("MruHover_MyComputer", resourceCulture);
            }
        }
        
        public static string MruHover_Network {
            get {
                return ResourceManager.GetString("MruHover_Network", resourceCulture);
            }
        }
        
        public static string MSuper_Error_CannotAccess_Title {
            get {
                return ResourceManager.GetString("MSuper_Error_CannotAccess_Title", resourceCulture);
            }
        }
        
        public static string MSuper_GoToRegistrationPage_Title {
            get {
                return ResourceManager.GetString("MSuper_GoToRegistrationPage_Title", resourceCulture);
            }
        }
        
        public static string MSuper_Registration_AgreementNotApproved_Body {
            get {
                return ResourceManager.GetString("MSuper_Registration_AgreementNotApproved_Body", resourceCulture);
            }
        }
        
        public static string MSuper_Registration_AgreementNotApproved_Title {
            get {
                return ResourceManager.GetString("MSuper_Registration_AgreementNotApproved_Title", resourceCulture);
            }
        }
        
        public static string MSuper_SignUp_CheckedOut_Body {
            get {
                return ResourceManager.GetString("MSuper_SignUp_CheckedOut_Body", resourceCulture);
            }
        }
        
        public static string MSuper_SignUp_CheckedOut_Title {
            get {
                return ResourceManager.GetString("MSuper_SignUp_CheckedOut_Title", resourceCulture);
            }
        }
        
        public static string MSuper_SignUp_NeedActivate_Body {
            get {
                return ResourceManager.GetString("MSuper_SignUp_NeedActivate_Body", resourceCulture);
            }
        }
        
        public static string MSuper_SignUp_NeedActivate_Title {
            get {
                return ResourceManager.GetString("MSuper_SignUp_NeedActivate_Title", resourceCulture);
            }
        }
        
        public static string MSuper_SignUp_Readonly_Body {
            get {
                return ResourceManager.GetString("MSuper_SignUp_Readonly_Body", resourceCulture);
            }
        }
        
        public static string MSuper_SignUp_Readonly_Title {
            get {
                return ResourceManager.GetString("MSuper_SignUp_Readonly_Title", resourceCulture);
            }
        }
        
        public static string MSuper_SignUp_UseOnline_Body {
            get {
                return ResourceManager.GetString("MSuper_SignUp_UseOnline_Body", resourceCulture);
            }
        }
        
        public static string MSuper_SignUp_UseOnline_Title {
            get {
                return ResourceManager.GetString("MSuper_SignUp_UseOnline_Title", resourceCulture);
            }
        }
        
        public static string MSuperServiceDuplicateAuthorisation_Message {
            get {
                return ResourceManager.GetString("MSuperServiceDuplicateAuthorisation_Message", resourceCulture);
            }
        }
        
        public static string MSuperServiceDuplicateAuthorisation_Title {
            get {
                return ResourceManager.GetString("MSuperServiceDuplicateAuthorisation_Title", resourceCulture);
            }
        }
        
        public static string MSuperServiceExceededAttemptLimit_Message {
            get {
                return ResourceManager.GetString("MSuperServiceExceededAttemptLimit_Message", resourceCulture);
            }
        }
        
        public static string MSuperServiceExceededAttemptLimit_Title {
            get {
                return ResourceManager.GetString("MSuperServiceExceededAttemptLimit_Title", resourceCulture);
            }
        }
        
        public static string MSuperServiceExceededPaymentLimit_LinkMessage {
            get {
                return ResourceManager.GetString("MSuperServiceExceededPaymentLimit_LinkMessage", resourceCulture);
            }
        }
        
        public static string MSuperServiceExceededPaymentLimit_Message {
            get {
                return ResourceManager.GetString("MSuperServiceExceededPaymentLimit_Message", resourceCulture);
            }
        }
        
        public static string MSuperServiceExceededPaymentLimit_Title {
            get {
                return ResourceManager.GetString("MSuperServiceExceededPaymentLimit_Title", resourceCulture);
            }
        }
        
        public static string MSuperServiceExpiredSmsCode_Message {
            get {
                return ResourceManager.GetString("MSuperServiceExpiredSmsCode_Message", resourceCulture);
            }
        }
        
        public static string MSuperServiceExpiredSmsCode_Title {
            get {
                return ResourceManager.GetString("MSuperServiceExpiredSmsCode_Title", resourceCulture);
            }
        }
        
        public static string MSuperServiceInactiveEsa_LinkText {
            get {
                return ResourceManager.GetString("MSuperServiceInactiveEsa_LinkText", resourceCulture);
            }
        }
        
        public static string MSuperServiceInactiveEsa_Message {
            get {
                return ResourceManager.GetString("MSuperServiceInactiveEsa_Message", resourceCulture);
            }
        }
        
        public static string MSuperServiceInactiveEsa_Title {
            get {
                return ResourceManager.GetString("MSuperServiceInactiveEsa_Title", resourceCulture);
            }
        }
        
        public static string MSuperServiceIncorrectSmsCode_Message {
            get {
                return ResourceManager.GetString("MSuperServiceIncorrectSmsCode_Message", resourceCulture);
            }
        }
        
        public static string MSuperServiceIncorrectSmsCode_Title {
            get {
                return ResourceManager.GetString("MSuperServiceIncorrectSmsCode_Title", resourceCulture);
            }
        }
        
        public static string MSuperServiceInvalidAuthorisation_Message {
            get {
                return ResourceManager.GetString("MSuperServiceInvalidAuthorisation_Message", resourceCulture);
            }
        }
        
        public static string MSuperServiceInvalidAuthorisation_Title {
            get {
                return ResourceManager.GetString("MSuperServiceInvalidAuthorisation_Title", resourceCulture);
            }
        }
        
        public static string MSuperServiceInvalidAuthoriser_Message {
            get {
                return ResourceManager.GetString("MSuperServiceInvalidAuthoriser_Message", resourceCulture);
            }
        }
        
        public static string MSuperServiceInvalidAuthoriser_Title {
            get {
                return ResourceManager.GetString("MSuperServiceInvalidAuthoriser_Title", resourceCulture);
            }
        }
        
        public static string MSuperServiceInvalidBatch_Message {
            get {
                return ResourceManager.GetString("MSuperServiceInvalidBatch_Message", resourceCulture);
            }
        }
        
        public static string MSuperServiceInvalidBatch_Title {
            get {
                return ResourceManager.GetString("MSuperServiceInvalidBatch_Title", resourceCulture);
            }
        }
        
        public static string MSuperServiceMobileNumberNotVerified_Message {
            get {
                return ResourceManager.GetString("MSuperServiceMobileNumberNotVerified_Message", resourceCulture);
            }
        }
        
        public static string MSuperServiceMobileNumberNotVerified_Title {
            get {
                return ResourceManager.GetString("MSuperServiceMobileNumberNotVerified_Title", resourceCulture);
            }
        }
        
        public static string MSuperServiceNotAuthoriser_Message {
            get {
                return ResourceManager.GetString("MSuperServiceNotAuthoriser_Message", resourceCulture);
            }
        }
        
        public static string MSuperServiceNotAuthoriser_Title {
            get {
                return ResourceManager.GetString("MSuperServiceNotAuthoriser_Title", resourceCulture);
            }
        }
        
        public static string MSuperServiceNotCreator_Message {
            get {
                return ResourceManager.GetString("MSuperServiceNotCreator_Message", resourceCulture);
            }
        }
        
        public static string MSuperServiceNotCreator_Title {
            get {
                return ResourceManager.GetString("MSuperServiceNotCreator_Title", resourceCulture);
            }
        }
        
        public static string MSuperServiceStpLodgementError_Caption {
            get {
                return ResourceManager.GetString("MSuperServiceStpLodgementError_Caption", resourceCulture);
            }
        }
        
        public static string MSuperServiceStpLodgementError_Message {
            get {
                return ResourceManager.GetString("MSuperServiceStpLodgementError_Message", resourceCulture);
            }
        }
        
        public static string MSuperServiceUnavailable_Message {
            get {
                return ResourceManager.GetString("MSuperServiceUnavailable_Message", resourceCulture);
            }
        }
        
        public static string MSuperServiceUnavailable_Title {
            get {
                return ResourceManager.GetString("MSuperServiceUnavailable_Title", resourceCulture);
            }
        }
        
        public static string MultipleActivitySlip_Job_NotAssigned_All_Transaction {
            get {
                return ResourceManager.GetString("MultipleActivitySlip_Job_NotAssigned_All_Transaction", resourceCulture);
            }
        }
        
        public static string VALNEVIK_Support {
            get {
                return ResourceManager.GetString("VALNEVIK_Support", resourceCulture);
            }
        }
    }
}
