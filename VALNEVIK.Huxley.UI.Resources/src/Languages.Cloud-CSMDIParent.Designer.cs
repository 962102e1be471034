namespace VALNEVIK.Huxley.UI.Resources {
    public partial class Languages {
        
        public static string Cloud_WorkingOfflineAlertTitle {
            get {
                return ResourceManager.GetString("Cloud_WorkingOfflineAlertTitle", resourceCulture);
            }
        }
        
        public static string CloudSignIn_LoginError {
            get {
                return ResourceManager.GetString("CloudSignIn_LoginError", resourceCulture);
            }
        }
        
        public static string CloudSignIn_LoginError_Title {
            get {
                return ResourceManager.GetString("CloudSignIn_LoginError_Title", resourceCulture);
            }
        }
        
        public static string CloudSignIn_UserAccountLocked {
            get {
                return ResourceManager.GetString("CloudSignIn_UserAccountLocked", resourceCulture);
            }
        }
        
        public static string CloudSignOut_Warning {
            get {
                return ResourceManager.GetString("CloudSignOut_Warning", resourceCulture);
            }
        }
        
        public static string CombineAccounts_InActivePrimaryAccount {
            get {
                return ResourceManager.GetString("CombineAccounts_InActivePrimaryAccount", resourceCulture);
            }
        }
        
        public static string CombineAccounts_NoSecondaryAccounts {
            get {
                return ResourceManager.GetString("CombineAccounts_NoSecondaryAccounts", resourceCulture);
            }
        }
        
        public static string CombinedAccount_AccountantLinkedMessageText {
            get {
                return ResourceManager.GetString("CombinedAccount_AccountantLinkedMessageText", resourceCulture);
            }
        }
        
        public static string CombinedAccount_ClassificationNotSame {
            get {
                return ResourceManager.GetString("CombinedAccount_ClassificationNotSame", resourceCulture);
            }
        }
        
        public static string CombinedAccount_ClassificationTaxCodeDefaultNotSame {
            get {
                return ResourceManager.GetString("CombinedAccount_ClassificationTaxCodeDefaultNotSame", resourceCulture);
            }
        }
        
        public static string CombinedAccount_ConfirmationMessageText {
            get {
                return ResourceManager.GetString("CombinedAccount_ConfirmationMessageText", resourceCulture);
            }
        }
        
        public static string CombinedAccount_ForeignCurrencyDisallowedMessageText {
            get {
                return ResourceManager.GetString("CombinedAccount_ForeignCurrencyDisallowedMessageText", resourceCulture);
            }
        }
        
        public static string CombinedAccount_LinkedAccountMessageText {
            get {
                return ResourceManager.GetString("CombinedAccount_LinkedAccountMessageText", resourceCulture);
            }
        }
        
        public static string CombinedAccount_TaxCodeDefaultNotSame {
            get {
                return ResourceManager.GetString("CombinedAccount_TaxCodeDefaultNotSame", resourceCulture);
            }
        }
        
        public static string CombinedAccounts_AccountPair_ContainsBankingInformation {
            get {
                return ResourceManager.GetString("CombinedAccounts_AccountPair_ContainsBankingInformation", resourceCulture);
            }
        }
        
        public static string CombinedAccounts_AccountPair_ContainsBankingInformationRegisteredForMPS {
            get {
                return ResourceManager.GetString("CombinedAccounts_AccountPair_ContainsBankingInformationRegisteredForMPS", resourceCulture);
            }
        }
        
        public static string CombinedAccounts_DeleteConfirmation {
            get {
                return ResourceManager.GetString("CombinedAccounts_DeleteConfirmation", resourceCulture);
            }
        }
        
        public static string CombinedAccounts_WithBankingDetailsAndMPoweredRegisteredMessage {
            get {
                return ResourceManager.GetString("CombinedAccounts_WithBankingDetailsAndMPoweredRegisteredMessage", resourceCulture);
            }
        }
        
        public static string CombinedAccounts_WithBankingDetailsMessage {
            get {
                return ResourceManager.GetString("CombinedAccounts_WithBankingDetailsMessage", resourceCulture);
            }
        }
        
        public static string CombinedCard_ConfirmationMessage {
            get {
                return ResourceManager.GetString("CombinedCard_ConfirmationMessage", resourceCulture);
            }
        }
        
        public static string CombinedCard_CurrencyMessage {
            get {
                return ResourceManager.GetString("CombinedCard_CurrencyMessage", resourceCulture);
            }
        }
        
        public static string CombinedCard_DefaultAccountDifferent {
            get {
                return ResourceManager.GetString("CombinedCard_DefaultAccountDifferent", resourceCulture);
            }
        }
        
        public static string CombinedCard_DefaultAccountTaxCodeDifferent {
            get {
                return ResourceManager.GetString("CombinedCard_DefaultAccountTaxCodeDifferent", resourceCulture);
            }
        }
        
        public static string CombinedCard_DefaultAccountTaxCodeTaxIDDifferent {
            get {
                return ResourceManager.GetString("CombinedCard_DefaultAccountTaxCodeTaxIDDifferent", resourceCulture);
            }
        }
        
        public static string CombinedCard_DefaultAccountTaxIDDifferent {
            get {
                return ResourceManager.GetString("CombinedCard_DefaultAccountTaxIDDifferent", resourceCulture);
            }
        }
        
        public static string CombinedCard_DefaultTaxCodeDifferent {
            get {
                return ResourceManager.GetString("CombinedCard_DefaultTaxCodeDifferent", resourceCulture);
            }
        }
        
        public static string CombinedCard_DefaultTaxCodeTaxIDDifferent {
            get {
                return ResourceManager.GetString("CombinedCard_DefaultTaxCodeTaxIDDifferent", resourceCulture);
            }
        }
        
        public static string CombinedCard_InactiveMessage {
            get {
                return ResourceManager.GetString("CombinedCard_InactiveMessage", resourceCulture);
            }
        }
        
        public static string CombinedCard_TaxIDDifferent {
            get {
                return ResourceManager.GetString("CombinedCard_TaxIDDifferent", resourceCulture);
            }
        }
        
        public static string CombinedCards_DeleteConfirmation {
            get {
                return ResourceManager.GetString("CombinedCards_DeleteConfirmation", resourceCulture);
            }
        }
        
        public static string CombinedCards_NoCardsToCombine {
            get {
                return ResourceManager.GetString("CombinedCards_NoCardsToCombine", resourceCulture);
            }
        }
        
        public static string CombinedTaxCodes_TaxCodePair_LinkAccountUnmatch {
            get {
                return ResourceManager.GetString("CombinedTaxCodes_TaxCodePair_LinkAccountUnmatch", resourceCulture);
            }
        }
        
        public static string CombinedTaxCodes_TaxCodePair_LinkAccountUnmatch_HelpText {
            get {
                return ResourceManager.GetString("CombinedTaxCodes_TaxCodePair_LinkAccountUnmatch_HelpText", resourceCulture);
            }
        }
        
        public static string CombinedTaxCodes_TaxCodePair_LinkAccountUnmatch_HelpUrl {
            get {
                return ResourceManager.GetString("CombinedTaxCodes_TaxCodePair_LinkAccountUnmatch_HelpUrl", resourceCulture);
            }
        }
        
        public static string CombinedTaxCodes_TaxCodePair_LinkAccountUnmatch_Title {
            get {
                return ResourceManager.GetString("CombinedTaxCodes_TaxCodePair_LinkAccountUnmatch_Title", resourceCulture);
            }
        }
        
        public static string CombinedTaxCodes_TaxCodePair_SecondaryTaxCodeMustNotBeChildOfConsolidatedTaxCode {
            get {
                return ResourceManager.GetString("CombinedTaxCodes_TaxCodePair_SecondaryTaxCodeMustNotBeChildOfConsolidatedTaxCode", resourceCulture);
            }
        }
        
        public static string CombinedTaxCodes_TaxCodePair_TaxCodeNotCombinedWithItself {
            get {
                return ResourceManager.GetString("CombinedTaxCodes_TaxCodePair_TaxCodeNotCombinedWithItself", resourceCulture);
            }
        }
        
        public static string CombinedTaxCodes_TaxCodePair_TaxCodesMustBothHaveTheSameRate {
            get {
                return ResourceManager.GetString("CombinedTaxCodes_TaxCodePair_TaxCodesMustBothHaveTheSameRate", resourceCulture);
            }
        }
        
        public static string CombinedTaxCodes_TaxCodePair_TaxCodesMustBothNotBeConsolidatedTaxCode {
            get {
                return ResourceManager.GetString("CombinedTaxCodes_TaxCodePair_TaxCodesMustBothNotBeConsolidatedTaxCode", resourceCulture);
            }
        }
        
        public static string CombinedTaxCodes_TaxCodePair_TaxCodesSuccessfullyCombined {
            get {
                return ResourceManager.GetString("CombinedTaxCodes_TaxCodePair_TaxCodesSuccessfullyCombined", resourceCulture);
            }
        }
        
        public static string CommandCentre_EmployeeBenefits_MessageBody {
            get {
                return ResourceManager.GetString("CommandCentre_EmployeeBenefits_MessageBody", resourceCulture);
            }
        }
        
        public static string CommandCentre_EmployeeBenefits_MessageBoxCloseButtonText {
            get {
                return ResourceManager.GetString("CommandCentre_EmployeeBenefits_MessageBoxCloseButtonText", resourceCulture);
            }
        }
        
        public static string CommandCentre_EmployeeBenefits_MessageBoxOkButtonText {
            get {
                return ResourceManager.GetString("CommandCentre_EmployeeBenefits_MessageBoxOkButtonText", resourceCulture);
            }
        }
        
        public static string CommandCentre_EmployeeBenefits_MessageTitle {
            get {
                return ResourceManager.GetString("CommandCentre_EmployeeBenefits_MessageTitle", resourceCulture);
            }
        }
        
        public static string CommandCentre_Menu_Purchases_AU {
            get {
                return ResourceManager.GetString("CommandCentre_Menu_Purchases_AU", resourceCulture);
            }
        }
        
        public static string CommandCentre_Menu_Purchases_NZ {
            get {
                return ResourceManager.GetString("CommandCentre_Menu_Purchases_NZ", resourceCulture);
            }
        }
        
        public static string CommandCentre_Menu_Sales_AU {
            get {
                return ResourceManager.GetString("CommandCentre_Menu_Sales_AU", resourceCulture);
            }
        }
        
        public static string CommandCentre_Menu_Sales_NZ {
            get {
                return ResourceManager.GetString("CommandCentre_Menu_Sales_NZ", resourceCulture);
            }
        }
        
        public static string CommandCentre_Menu_Services_LiveSupportServices_NZ {
            get {
                return ResourceManager.GetString("CommandCentre_Menu_Services_LiveSupportServices_NZ", resourceCulture);
            }
        }
        
        public static string CommandCentre_Menu_Services_VALNEVIKWebhosting_NZ {
            get {
                return ResourceManager.GetString("CommandCentre_Menu_Services_VALNEVIKWebhosting_NZ", resourceCulture);
            }
        }
        
        public static string CommandCentre_Menu_Services_VisitTheVALNEVIKHomePage {
            get {
                return ResourceManager.GetString("CommandCentre_Menu_Services_VisitTheVALNEVIKHomePage", resourceCulture);
            }
        }
        
        public static string CommandCentre_ReportsList_GSTSalesTax_AU {
            get {
                return ResourceManager.GetString("CommandCentre_ReportsList_GSTSalesTax_AU", resourceCulture);
            }
        }
        
        public static string CommandCentre_ReportsList_GSTSalesTax_NZ {
            get {
                return ResourceManager.GetString("CommandCentre_ReportsList_GSTSalesTax_NZ", resourceCulture);
            }
        }
        
        public static string CommentDelete_CardWarningMessage {
            get {
                return ResourceManager.GetString("CommentDelete_CardWarningMessage", resourceCulture);
            }
        }
        
        public static string CommentLabel {
            get {
                return ResourceManager.GetString("CommentLabel", resourceCulture);
            }
        }
        
        public static string Common_NotImplemented {
            get {
                return ResourceManager.GetString("Common_NotImplemented", resourceCulture);
            }
        }
        
        public static string CommonMenuText_DeselectAll {
            get {
                return ResourceManager.GetString("CommonMenuText_DeselectAll", resourceCulture);
            }
        }
        
        public static string CommonMenuText_SelectAll {
            get {
                return ResourceManager.GetString("CommonMenuText_SelectAll", resourceCulture);
            }
        }
        
        public static string Company_File_Checkedout_InPreviousVersion_Needs_Upgrading_Title {
            get {
                return ResourceManager.GetString("Company_File_Checkedout_InPreviousVersion_Needs_Upgrading_Title", resourceCulture);
            }
        }
        
        public static string Company_File_Checkedout_Needs_Upgrading_Title {
            get {
                return ResourceManager.GetString("Company_File_Checkedout_Needs_Upgrading_Title", resourceCulture);
            }
        }
        
        public static string Company_File_Needs_Upgrading_CheckedOut {
            get {
                return ResourceManager.GetString("Company_File_Needs_Upgrading_CheckedOut", resourceCulture);
            }
        }
        
        public static string Company_File_Needs_Upgrading_Local {
            get {
                return ResourceManager.GetString("Company_File_Needs_Upgrading_Local", resourceCulture);
            }
        }
        
        public static string Company_File_Needs_Upgrading_Local_SQLCEv35 {
            get {
                return ResourceManager.GetString("Company_File_Needs_Upgrading_Local_SQLCEv35", resourceCulture);
            }
        }
        
        public static string Company_File_Needs_Upgrading_OfflineFile {
            get {
                return ResourceManager.GetString("Company_File_Needs_Upgrading_OfflineFile", resourceCulture);
            }
        }
        
        public static string Company_File_Needs_Upgrading_Online {
            get {
                return ResourceManager.GetString("Company_File_Needs_Upgrading_Online", resourceCulture);
            }
        }
        
        public static string Company_File_Needs_Upgrading_ReadOnly_CheckedOut_Locally {
            get {
                return ResourceManager.GetString("Company_File_Needs_Upgrading_ReadOnly_CheckedOut_Locally", resourceCulture);
            }
        }
        
        public static string Company_File_Needs_Upgrading_ReadOnly_CheckedOut_OtherUser {
            get {
                return ResourceManager.GetString("Company_File_Needs_Upgrading_ReadOnly_CheckedOut_OtherUser", resourceCulture);
            }
        }
        
        public static string Company_File_Needs_Upgrading_Title {
            get {
                return ResourceManager.GetString("Company_File_Needs_Upgrading_Title", resourceCulture);
            }
        }
        
        public static string Company_File_Needs_Upgrading_UserMustBeAdmin {
            get {
                return ResourceManager.GetString("Company_File_Needs_Upgrading_UserMustBeAdmin", resourceCulture);
            }
        }
        
        public static string Company_File_OpenAnotherVersion {
            get {
                return ResourceManager.GetString("Company_File_OpenAnotherVersion", resourceCulture);
            }
        }
        
        public static string Company_File_OpenAnotherVersionNetwork {
            get {
                return ResourceManager.GetString("Company_File_OpenAnotherVersionNetwork", resourceCulture);
            }
        }
        
        public static string Company_File_OpenAnotherVersionWithUpgrade {
            get {
                return ResourceManager.GetString("Company_File_OpenAnotherVersionWithUpgrade", resourceCulture);
            }
        }
        
        public static string Company_File_OpenAnotherVersionWithUpgradeNetwork {
            get {
                return ResourceManager.GetString("Company_File_OpenAnotherVersionWithUpgradeNetwork", resourceCulture);
            }
        }
        
        public static string Company_File_UnableToUpgrade_Locked {
            get {
                return ResourceManager.GetString("Company_File_UnableToUpgrade_Locked", resourceCulture);
            }
        }
        
        public static string Company_File_UnableToUpgrade_QueryError {
            get {
                return ResourceManager.GetString("Company_File_UnableToUpgrade_QueryError", resourceCulture);
            }
        }
        
        public static string Company_File_UnableToUpgrade_Title {
            get {
                return ResourceManager.GetString("Company_File_UnableToUpgrade_Title", resourceCulture);
            }
        }
        
        public static string Company_File_Upgrade_DataError_Message {
            get {
                return ResourceManager.GetString("Company_File_Upgrade_DataError_Message", resourceCulture);
            }
        }
        
        public static string Company_File_Upgrade_DataError_Title {
            get {
                return ResourceManager.GetString("Company_File_Upgrade_DataError_Title", resourceCulture);
            }
        }
        
        public static string Company_File_Upgrade_Invalid_ProductLevel_LinkText {
            get {
                return ResourceManager.GetString("Company_File_Upgrade_Invalid_ProductLevel_LinkText", resourceCulture);
            }
        }
        
        public static string Company_File_Upgrade_Invalid_ProductLevel_Message {
            get {
                return ResourceManager.GetString("Company_File_Upgrade_Invalid_ProductLevel_Message", resourceCulture);
            }
        }
        
        public static string Company_File_Upgrade_Invalid_ProductLevel_Title {
            get {
                return ResourceManager.GetString("Company_File_Upgrade_Invalid_ProductLevel_Title", resourceCulture);
            }
        }
        
        public static string Company_File_Upgrade_Multicurrency_File_Button {
            get {
                return ResourceManager.GetString("Company_File_Upgrade_Multicurrency_File_Button", resourceCulture);
            }
        }
        
        public static string Company_File_Upgrade_Multicurrency_File_Message {
            get {
                return ResourceManager.GetString("Company_File_Upgrade_Multicurrency_File_Message", resourceCulture);
            }
        }
        
        public static string Company_File_Upgrade_Multicurrency_File_Title {
            get {
                return ResourceManager.GetString("Company_File_Upgrade_Multicurrency_File_Title", resourceCulture);
            }
        }
        
        public static string Company_File_Upgrade_MultiCurrency_Warning {
            get {
                return ResourceManager.GetString("Company_File_Upgrade_MultiCurrency_Warning", resourceCulture);
            }
        }
        
        public static string Company_File_Upgrade_MultiCurrency_Warning_Title {
            get {
                return ResourceManager.GetString("Company_File_Upgrade_MultiCurrency_Warning_Title", resourceCulture);
            }
        }
        
        public static string Company_File_Upgrade_Or_Open {
            get {
                return ResourceManager.GetString("Company_File_Upgrade_Or_Open", resourceCulture);
            }
        }
        
        public static string Company_File_Upgrade_Or_Open_SQLCEv35 {
            get {
                return ResourceManager.GetString("Company_File_Upgrade_Or_Open_SQLCEv35", resourceCulture);
            }
        }
        
        public static string Company_File_Upgrade_ProductLevel_Warning_Message {
            get {
                return ResourceManager.GetString("Company_File_Upgrade_ProductLevel_Warning_Message", resourceCulture);
            }
        }
        
        public static string Company_File_Upgrade_ProductLevel_Warning_Title {
            get {
                return ResourceManager.GetString("Company_File_Upgrade_ProductLevel_Warning_Title", resourceCulture);
            }
        }
        
        public static string Company_File_Upgraded_Open {
            get {
                return ResourceManager.GetString("Company_File_Upgraded_Open", resourceCulture);
            }
        }
        
        public static string Company_File_Version_Mismatch {
            get {
                return ResourceManager.GetString("Company_File_Version_Mismatch", resourceCulture);
            }
        }
        
        public static string Company_File_Was_Upgraded {
            get {
                return ResourceManager.GetString("Company_File_Was_Upgraded", resourceCulture);
            }
        }
        
        public static string CompanyDataAuditor_ButtonTextBack {
            get {
                return ResourceManager.GetString("CompanyDataAuditor_ButtonTextBack", resourceCulture);
            }
        }
        
        public static string CompanyDataAuditor_ButtonTextFinish {
            get {
                return ResourceManager.GetString("CompanyDataAuditor_ButtonTextFinish", resourceCulture);
            }
        }
        
        public static string CompanyDataAuditor_ButtonTextNext {
            get {
                return ResourceManager.GetString("CompanyDataAuditor_ButtonTextNext", resourceCulture);
            }
        }
        
        public static string CompanyDataAuditor_DataExceptionReview {
            get {
                return ResourceManager.GetString("CompanyDataAuditor_DataExceptionReview", resourceCulture);
            }
        }
        
        public static string CompanyDataAuditor_PrintSummaryReport {
            get {
                return ResourceManager.GetString("CompanyDataAuditor_PrintSummaryReport", resourceCulture);
            }
        }
        
        public static string CompanyDataAuditor_Tax {
            get {
                return ResourceManager.GetString("CompanyDataAuditor_Tax", resourceCulture);
            }
        }
        
        public static string CompanyDataAuditor_Tax_NZ {
            get {
                return ResourceManager.GetString("CompanyDataAuditor_Tax_NZ", resourceCulture);
            }
        }
        
        public static string CompanyFile_ReadOnlyModeInformation_Content {
            get {
                return ResourceManager.GetString("CompanyFile_ReadOnlyModeInformation_Content", resourceCulture);
            }
        }
        
        public static string CompanyFile_ReadOnlyModeInformation_Title {
            get {
                return ResourceManager.GetString("CompanyFile_ReadOnlyModeInformation_Title", resourceCulture);
            }
        }
        
        public static string CompanyFile_UnableToOpen_Title {
            get {
                return ResourceManager.GetString("CompanyFile_UnableToOpen_Title", resourceCulture);
            }
        }
        
        public static string CompanyFileActivationChecker_ActivateLaterMessage {
            get {
                return ResourceManager.GetString("CompanyFileActivationChecker_ActivateLaterMessage", resourceCulture);
            }
        }
        
        public static string CompanyFileActivationChecker_FileExpired_And_TransactionLimitReached_IsTutorial {
            get {
                return ResourceManager.GetString("CompanyFileActivationChecker_FileExpired_And_TransactionLimitReached_IsTutorial", resourceCulture);
            }
        }
        
        public static string CompanyFileActivationChecker_FileExpired_IsTutorial {
            get {
                return ResourceManager.GetString("CompanyFileActivationChecker_FileExpired_IsTutorial", resourceCulture);
            }
        }
        
        public static string CompanyFileActivationChecker_SampeFileExpired {
            get {
                return ResourceManager.GetString("CompanyFileActivationChecker_SampeFileExpired", resourceCulture);
            }
        }
        
        public static string CompanyFileActivationChecker_this_file_is_readonly {
            get {
                return ResourceManager.GetString("CompanyFileActivationChecker_this_file_is_readonly", resourceCulture);
            }
        }
        
        public static string CompanyFileActivationChecker_TransactionLimitReached {
            get {
                return ResourceManager.GetString("CompanyFileActivationChecker_TransactionLimitReached", resourceCulture);
            }
        }
        
        public static string CompanyFileActivationChecker_TransactionLimitReached_IsTutorial {
            get {
                return ResourceManager.GetString("CompanyFileActivationChecker_TransactionLimitReached_IsTutorial", resourceCulture);
            }
        }
        
        public static string CompanyFileActivationConfirmationPage_UseThisCompanyFileForBusinessTransactions {
            get {
                return ResourceManager.GetString("CompanyFileActivationConfirmationPage_UseThisCompanyFileForBusinessTransactions", resourceCulture);
            }
        }
        
        public static string CompanyFileActivationPage_CanRecordTransactionsDuringEvaluation {
            get {
                return ResourceManager.GetString("CompanyFileActivationPage_CanRecordTransactionsDuringEvaluation", resourceCulture);
            }
        }
        
        public static string CompanyFileDetails_NotAvailable {
            get {
                return ResourceManager.GetString("CompanyFileDetails_NotAvailable", resourceCulture);
            }
        }
        
        public static string CompanyFileTypeDescription_Local {
            get {
                return ResourceManager.GetString("CompanyFileTypeDescription_Local", resourceCulture);
            }
        }
        
        public static string CompanyFileTypeDescription_LocalLibrary {
            get {
                return ResourceManager.GetString("CompanyFileTypeDescription_LocalLibrary", resourceCulture);
            }
        }
        
        public static string CompanyFileTypeDescription_Network {
            get {
                return ResourceManager.GetString("CompanyFileTypeDescription_Network", resourceCulture);
            }
        }
        
        public static string CompanyFileTypeDescription_Offline {
            get {
                return ResourceManager.GetString("CompanyFileTypeDescription_Offline", resourceCulture);
            }
        }
        
        public static string CompanyFileTypeDescription_OfflineCheckedout {
            get {
                return ResourceManager.GetString("CompanyFileTypeDescription_OfflineCheckedout", resourceCulture);
            }
        }
        
        public static string CompanyFileTypeDescription_Online {
            get {
                return ResourceManager.GetString("CompanyFileTypeDescription_Online", resourceCulture);
            }
        }
        
        public static string CompanyInfo_ABNBranchChangingMessage {
            get {
                return ResourceManager.GetString("CompanyInfo_ABNBranchChangingMessage", resourceCulture);
            }
        }
        
        public static string CompanyInfo_ABNChangingMessage {
            get {
                return ResourceManager.GetString("CompanyInfo_ABNChangingMessage", resourceCulture);
            }
        }
        
        public static string CompanyInfo_PayeeNumberChangingMessage {
            get {
                return ResourceManager.GetString("CompanyInfo_PayeeNumberChangingMessage", resourceCulture);
            }
        }
        
        public static string CompatibleMicrosoftWordVersionNotFound {
            get {
                return ResourceManager.GetString("CompatibleMicrosoftWordVersionNotFound", resourceCulture);
            }
        }
        
        public static string Conclusion_Payroll_Closing_Closed {
            get {
                return ResourceManager.GetString("Conclusion_Payroll_Closing_Closed", resourceCulture);
            }
        }
        
        public static string Conclusion_Payroll_Closing_Start {
            get {
                return ResourceManager.GetString("Conclusion_Payroll_Closing_Start", resourceCulture);
            }
        }
        
        public static string Confirm_Before_Create_Batch_Caption {
            get {
                return ResourceManager.GetString("Confirm_Before_Create_Batch_Caption", resourceCulture);
            }
        }
        
        public static string Confirm_Before_Create_Batch_Message {
            get {
                return ResourceManager.GetString("Confirm_Before_Create_Batch_Message", resourceCulture);
            }
        }
        
        public static string ConfirmationWizard_Button_TellMeMore {
            get {
                return ResourceManager.GetString("ConfirmationWizard_Button_TellMeMore", resourceCulture);
            }
        }
        
        public static string ConfirmationWizard_ByPhone_ConfirmationCode {
            get {
                return ResourceManager.GetString("ConfirmationWizard_ByPhone_ConfirmationCode", resourceCulture);
            }
        }
        
        public static string ConfirmationWizard_ByPhone_ContactUs {
            get {
                return ResourceManager.GetString("ConfirmationWizard_ByPhone_ContactUs", resourceCulture);
            }
        }
        
        public static string ConfirmationWizard_ByPhone_DataFileId {
            get {
                return ResourceManager.GetString("ConfirmationWizard_ByPhone_DataFileId", resourceCulture);
            }
        }
        
        public static string ConfirmationWizard_ConfirmationProgressTitle {
            get {
                return ResourceManager.GetString("ConfirmationWizard_ConfirmationProgressTitle", resourceCulture);
            }
        }
        
        public static string ConfirmationWizard_ProductCodeMismatch {
            get {
                return ResourceManager.GetString("ConfirmationWizard_ProductCodeMismatch", resourceCulture);
            }
        }
        
        public static string ConfirmationWizard_ProductRegionMismatch {
            get {
                return ResourceManager.GetString("ConfirmationWizard_ProductRegionMismatch", resourceCulture);
            }
        }
        
        public static string ConfirmationWizard_ProductRegionMismatchPhone {
            get {
                return ResourceManager.GetString("ConfirmationWizard_ProductRegionMismatchPhone", resourceCulture);
            }
        }
        
        public static string ConfirmationWizard_ProductVersionMismatch {
            get {
                return ResourceManager.GetString("ConfirmationWizard_ProductVersionMismatch", resourceCulture);
            }
        }
        
        public static string ConfirmationWizard_UnknownSerialNumber {
            get {
                return ResourceManager.GetString("ConfirmationWizard_UnknownSerialNumber", resourceCulture);
            }
        }
        
        public static string ConfirmSuperRegistrationController_Funds_DefaultText {
            get {
                return ResourceManager.GetString("ConfirmSuperRegistrationController_Funds_DefaultText", resourceCulture);
            }
        }
        
        public static string ConfirmSuperRegistrationController_SMSF_Available {
            get {
                return ResourceManager.GetString("ConfirmSuperRegistrationController_SMSF_Available", resourceCulture);
            }
        }
        
        public static string ContactLogDetail_DeleteContact {
            get {
                return ResourceManager.GetString("ContactLogDetail_DeleteContact", resourceCulture);
            }
        }
        
        public static string ContactLogDetail_EraseContact {
            get {
                return ResourceManager.GetString("ContactLogDetail_EraseContact", resourceCulture);
            }
        }
        
        public static string Create_Batch_Account_Has_No_Linked_Card_Error_Caption {
            get {
                return ResourceManager.GetString("Create_Batch_Account_Has_No_Linked_Card_Error_Caption", resourceCulture);
            }
        }
        
        public static string Create_Batch_Account_Has_No_Linked_Card_Error_Message {
            get {
                return ResourceManager.GetString("Create_Batch_Account_Has_No_Linked_Card_Error_Message", resourceCulture);
            }
        }
        
        public static string Create_Batch_Common_Error_Caption {
            get {
                return ResourceManager.GetString("Create_Batch_Common_Error_Caption", resourceCulture);
            }
        }
        
        public static string Create_Batch_Common_Error_Message {
            get {
                return ResourceManager.GetString("Create_Batch_Common_Error_Message", resourceCulture);
            }
        }
        
        public static string Create_Batch_Error_Unauthorized_Caption {
            get {
                return ResourceManager.GetString("Create_Batch_Error_Unauthorized_Caption", resourceCulture);
            }
        }
        
        public static string Create_Batch_Error_Unauthorized_Message {
            get {
                return ResourceManager.GetString("Create_Batch_Error_Unauthorized_Message", resourceCulture);
            }
        }
        
        public static string CreatePersonalisedLetter_AllCards {
            get {
                return ResourceManager.GetString("CreatePersonalisedLetter_AllCards", resourceCulture);
            }
        }
        
        public static string CreatePersonalisedLetter_AllCustomers {
            get {
                return ResourceManager.GetString("CreatePersonalisedLetter_AllCustomers", resourceCulture);
            }
        }
        
        public static string CreatePersonalisedLetter_AllEmployees {
            get {
                return ResourceManager.GetString("CreatePersonalisedLetter_AllEmployees", resourceCulture);
            }
        }
        
        public static string CreatePersonalisedLetter_AllPersonals {
            get {
                return ResourceManager.GetString("CreatePersonalisedLetter_AllPersonals", resourceCulture);
            }
        }
        
        public static string CreatePersonalisedLetter_AllSuppliers {
            get {
                return ResourceManager.GetString("CreatePersonalisedLetter_AllSuppliers", resourceCulture);
            }
        }
        
        public static string CreatePersonalisedLetter_NoCheckedItems {
            get {
                return ResourceManager.GetString("CreatePersonalisedLetter_NoCheckedItems", resourceCulture);
            }
        }
        
        public static string CSMDIParent_CheckInConnectionErrorDuringApplyingBatchesMessage {
            get {
                return ResourceManager.GetString("CSMDIParent_CheckInConnectionErrorDuringApplyingBatchesMessage", resourceCulture);
            }
        }
        
        public static string CSMDIParent_CheckInConnectionErrorMessage {
            get {
                return ResourceManager.GetString("CSMDIParent_CheckInConnectionErrorMessage", resourceCulture);
            }
        }
        
        public static string CSMDIParent_CheckInConnectionFailedTitle {
            get {
                return ResourceManager.GetString("CSMDIParent_CheckInConnectionFailedTitle", resourceCulture);
            }
        }
        
        public static string CSMDIParent_CheckInFailedTitle {
            get {
                return ResourceManager.GetString("CSMDIParent_CheckInFailedTitle", resourceCulture);
            }
        }
        
        public static string CSMDIParent_CheckInReady {
            get {
                return ResourceManager.GetString("CSMDIParent_CheckInReady", resourceCulture);
            }
        }
        
        public static string CSMDIParent_CheckInReadyTitle {
            get {
                return ResourceManager.GetString("CSMDIParent_CheckInReadyTitle", resourceCulture);
            }
        }
        
        public static string CSMDIParent_CheckInSuccessful {
            get {
                return ResourceManager.GetString("CSMDIParent_CheckInSuccessful", resourceCulture);
            }
        }
        
        public static string CSMDIParent_CheckInSuccessfulTitle {
            get {
                return ResourceManager.GetString("CSMDIParent_CheckInSuccessfulTitle", resourceCulture);
            }
        }
        
        public static string CSMDIParent_CheckinUserMustBeCloudAdmin {
            get {
                return ResourceManager.GetString("CSMDIParent_CheckinUserMustBeCloudAdmin", resourceCulture);
            }
        }
    }
}
