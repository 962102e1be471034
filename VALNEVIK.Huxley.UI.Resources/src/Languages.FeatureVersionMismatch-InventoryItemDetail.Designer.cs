namespace VALNEVIK.Huxley.UI.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Languages {
        
        public static string FeatureVersionMismatch_CannotOpenFile_0 {
            get {
                return ResourceManager.GetString("FeatureVersionMismatch_CannotOpenFile_0", resourceCulture);
            }
        }
        
        public static string FeatureVersionMismatch_CannotOpenFile_1 {
            get {
                return ResourceManager.GetString("FeatureVersionMismatch_CannotOpenFile_1", resourceCulture);
            }
        }
        
        public static string FeatureVersionMismatch_Title {
            get {
                return ResourceManager.GetString("FeatureVersionMismatch_Title", resourceCulture);
            }
        }

        public static string File_Already_Exists_Overwrite_Prompt {
            get {
                return ResourceManager.GetString("File_Already_Exists_Overwrite_Prompt", resourceCulture);
            }
        }

        public static string FileCorruptedMessage {
            get {
                return ResourceManager.GetString("FileCorruptedMessage", resourceCulture);
            }
        }

        public static string FileLockedMessage {
            get {
                return ResourceManager.GetString("FileLockedMessage", resourceCulture);
            }
        }
        
        public static string FileUpload_ChangeSerialNumber {
            get {
                return ResourceManager.GetString("FileUpload_ChangeSerialNumber", resourceCulture);
            }
        }
        
        public static string FileUpload_InsufficientEntitlements_SubscriptionNotActive {
            get {
                return ResourceManager.GetString("FileUpload_InsufficientEntitlements_SubscriptionNotActive", resourceCulture);
            }
        }
        
        public static string FileUpload_InsufficientEntitlements_SubscriptionNotActive_Offline {
            get {
                return ResourceManager.GetString("FileUpload_InsufficientEntitlements_SubscriptionNotActive_Offline", resourceCulture);
            }
        }
        
        public static string FileUpload_InsufficientEntitlements_SubscriptionNotActive_Title {
            get {
                return ResourceManager.GetString("FileUpload_InsufficientEntitlements_SubscriptionNotActive_Title", resourceCulture);
            }
        }
        
        public static string FileUpload_InsufficientEntitlements_SubscriptionNotActive_Title_Offline {
            get {
                return ResourceManager.GetString("FileUpload_InsufficientEntitlements_SubscriptionNotActive_Title_Offline", resourceCulture);
            }
        }
        
        public static string FileUpload_InvalidSerialNumber_SerialNumberNotAssociatedWithUser {
            get {
                return ResourceManager.GetString("FileUpload_InvalidSerialNumber_SerialNumberNotAssociatedWithUser", resourceCulture);
            }
        }
        
        public static string FileUpload_InvalidSerialNumber_SerialNumberNotAssociatedWithUser_Offline {
            get {
                return ResourceManager.GetString("FileUpload_InvalidSerialNumber_SerialNumberNotAssociatedWithUser_Offline", resourceCulture);
            }
        }
        
        public static string FileUpload_InvalidSerialNumber_SerialNumberNotAssociatedWithUser_TellMeMore {
            get {
                return ResourceManager.GetString("FileUpload_InvalidSerialNumber_SerialNumberNotAssociatedWithUser_TellMeMore", resourceCulture);
            }
        }
        
        public static string FileUpload_InvalidSerialNumber_SerialNumberNotAssociatedWithUser_TellMeMore_Link {
            get {
                return ResourceManager.GetString("FileUpload_InvalidSerialNumber_SerialNumberNotAssociatedWithUser_TellMeMore_Link", resourceCulture);
            }
        }
        
        public static string FileUpload_InvalidSerialNumber_SerialNumberNotAssociatedWithUser_TellMeMore_Offline {
            get {
                return ResourceManager.GetString("FileUpload_InvalidSerialNumber_SerialNumberNotAssociatedWithUser_TellMeMore_Offline", resourceCulture);
            }
        }
        
        public static string FileUpload_InvalidSerialNumber_SerialNumberNotAssociatedWithUser_Title {
            get {
                return ResourceManager.GetString("FileUpload_InvalidSerialNumber_SerialNumberNotAssociatedWithUser_Title", resourceCulture);
            }
        }
        
        public static string FileUpload_NotAdministratorOrHasBankFeeds {
            get {
                return ResourceManager.GetString("FileUpload_NotAdministratorOrHasBankFeeds", resourceCulture);
            }
        }
        
        public static string FindTransactions_Account_SimpleSearchText {
            get {
                return ResourceManager.GetString("FindTransactions_Account_SimpleSearchText", resourceCulture);
            }
        }
        
        public static string FindTransactions_AmountRangeInvalid {
            get {
                return ResourceManager.GetString("FindTransactions_AmountRangeInvalid", resourceCulture);
            }
        }
        
        public static string FindTransactions_Bill_SimpleSearchText {
            get {
                return ResourceManager.GetString("FindTransactions_Bill_SimpleSearchText", resourceCulture);
            }
        }
        
        public static string FindTransactions_Card_SimpleSearchText {
            get {
                return ResourceManager.GetString("FindTransactions_Card_SimpleSearchText", resourceCulture);
            }
        }
        
        public static string FindTransactions_Category_SimpleSearchText {
            get {
                return ResourceManager.GetString("FindTransactions_Category_SimpleSearchText", resourceCulture);
            }
        }
        
        public static string FindTransactions_DateRangeInvalid {
            get {
                return ResourceManager.GetString("FindTransactions_DateRangeInvalid", resourceCulture);
            }
        }
        
        public static string FindTransactions_IDRangeInvalid {
            get {
                return ResourceManager.GetString("FindTransactions_IDRangeInvalid", resourceCulture);
            }
        }
        
        public static string FindTransactions_Invoice_SimpleSearchText {
            get {
                return ResourceManager.GetString("FindTransactions_Invoice_SimpleSearchText", resourceCulture);
            }
        }
        
        public static string FindTransactions_Item_SimpleSearchText {
            get {
                return ResourceManager.GetString("FindTransactions_Item_SimpleSearchText", resourceCulture);
            }
        }
        
        public static string FindTransactions_Job_SimpleSearchText {
            get {
                return ResourceManager.GetString("FindTransactions_Job_SimpleSearchText", resourceCulture);
            }
        }
        
        public static string FindTransactions_PayrollCategory_SimpleSearchText {
            get {
                return ResourceManager.GetString("FindTransactions_PayrollCategory_SimpleSearchText", resourceCulture);
            }
        }
        
        public static string FlareReviewDetailsStatusDescription {
            get {
                return ResourceManager.GetString("FlareReviewDetailsStatusDescription", resourceCulture);
            }
        }
        
        public static string FlareReviewDetailsStatusHeader {
            get {
                return ResourceManager.GetString("FlareReviewDetailsStatusHeader", resourceCulture);
            }
        }
        
        public static string FlareSelfOnboardingStatusDescription {
            get {
                return ResourceManager.GetString("FlareSelfOnboardingStatusDescription", resourceCulture);
            }
        }
        
        public static string FlareSelfOnboardingStatusHeader {
            get {
                return ResourceManager.GetString("FlareSelfOnboardingStatusHeader", resourceCulture);
            }
        }
        
        public static string FlexNet_Error_CouldNotChangeState {
            get {
                return ResourceManager.GetString("FlexNet_Error_CouldNotChangeState", resourceCulture);
            }
        }
        
        public static string FlexNet_Error_CouldNotStartRegForUpdates {
            get {
                return ResourceManager.GetString("FlexNet_Error_CouldNotStartRegForUpdates", resourceCulture);
            }
        }
        
        public static string FlexNet_Menu_TurnOffUpdateMessages {
            get {
                return ResourceManager.GetString("FlexNet_Menu_TurnOffUpdateMessages", resourceCulture);
            }
        }
        
        public static string FlexNet_Menu_TurnOnUpdateMessages {
            get {
                return ResourceManager.GetString("FlexNet_Menu_TurnOnUpdateMessages", resourceCulture);
            }
        }
        
        public static string General_Caption_LinkPicture {
            get {
                return ResourceManager.GetString("General_Caption_LinkPicture", resourceCulture);
            }
        }
        
        public static string General_Caption_UnlinkPicture {
            get {
                return ResourceManager.GetString("General_Caption_UnlinkPicture", resourceCulture);
            }
        }
        
        public static string General_FolderDoesNotExist {
            get {
                return ResourceManager.GetString("General_FolderDoesNotExist", resourceCulture);
            }
        }
        
        public static string General_GridDataLoading {
            get {
                return ResourceManager.GetString("General_GridDataLoading", resourceCulture);
            }
        }
        
        public static string General_GridNoRecordsToDisplay {
            get {
                return ResourceManager.GetString("General_GridNoRecordsToDisplay", resourceCulture);
            }
        }
        
        public static string General_PictureFormatWarning {
            get {
                return ResourceManager.GetString("General_PictureFormatWarning", resourceCulture);
            }
        }

        public static string General_UnlinkPictureWarning {
            get {
                return ResourceManager.GetString("General_UnlinkPictureWarning", resourceCulture);
            }
        }
        
        public static string GeneralJournal__EventId_Label {
            get {
                return ResourceManager.GetString("GeneralJournal__EventId_Label", resourceCulture);
            }
        }
        
        public static string GeneralJournalEventIDPrefix {
            get {
                return ResourceManager.GetString("GeneralJournalEventIDPrefix", resourceCulture);
            }
        }
        
        public static string GeneralPayrollInfo_WarningLoadGeneralPayroll {
            get {
                return ResourceManager.GetString("GeneralPayrollInfo_WarningLoadGeneralPayroll", resourceCulture);
            }
        }
        
        public static string GeneralPayrollInfo_WarningLoadLinkedAccounts {
            get {
                return ResourceManager.GetString("GeneralPayrollInfo_WarningLoadLinkedAccounts", resourceCulture);
            }
        }
        
        public static string GeneralPayrollInfo_WarningLoadTaxTable {
            get {
                return ResourceManager.GetString("GeneralPayrollInfo_WarningLoadTaxTable", resourceCulture);
            }
        }
        
        public static string GeneralPayrollInformation_WarningLine1 {
            get {
                return ResourceManager.GetString("GeneralPayrollInformation_WarningLine1", resourceCulture);
            }
        }
        
        public static string GeneralPayrollInformation_WarningLine2 {
            get {
                return ResourceManager.GetString("GeneralPayrollInformation_WarningLine2", resourceCulture);
            }
        }
        
        public static string GeneralPayrollInformation_WarningPastYear {
            get {
                return ResourceManager.GetString("GeneralPayrollInformation_WarningPastYear", resourceCulture);
            }
        }
        
        public static string Generic_CantOpenCompanyFileOnNetworkPathMessage {
            get {
                return ResourceManager.GetString("Generic_CantOpenCompanyFileOnNetworkPathMessage", resourceCulture);
            }
        }
        
        public static string Generic_CompanyFileCantBeFoundMessage {
            get {
                return ResourceManager.GetString("Generic_CompanyFileCantBeFoundMessage", resourceCulture);
            }
        }
        
        public static string Generic_CompanyFileCantBeFoundTitle {
            get {
                return ResourceManager.GetString("Generic_CompanyFileCantBeFoundTitle", resourceCulture);
            }
        }
        
        public static string Generic_Done {
            get {
                return ResourceManager.GetString("Generic_Done", resourceCulture);
            }
        }
        
        public static string Generic_IncorrectCommandLineFormatMessage {
            get {
                return ResourceManager.GetString("Generic_IncorrectCommandLineFormatMessage", resourceCulture);
            }
        }
        
        public static string Generic_IsNotACompanyFileMessage {
            get {
                return ResourceManager.GetString("Generic_IsNotACompanyFileMessage", resourceCulture);
            }
        }
        
        public static string Generic_Nice_One_Exclamation {
            get {
                return ResourceManager.GetString("Generic_Nice_One_Exclamation", resourceCulture);
            }
        }
        
        public static string Generic_SomethingsGoneWrongMessage {
            get {
                return ResourceManager.GetString("Generic_SomethingsGoneWrongMessage", resourceCulture);
            }
        }
        
        public static string Generic_UnableToPerformThisAction {
            get {
                return ResourceManager.GetString("Generic_UnableToPerformThisAction", resourceCulture);
            }
        }
        
        public static string Generic_UnableToProcessCommandLineArgumentMessage {
            get {
                return ResourceManager.GetString("Generic_UnableToProcessCommandLineArgumentMessage", resourceCulture);
            }
        }
        
        public static string Generic_UnsupportedFlagMessage {
            get {
                return ResourceManager.GetString("Generic_UnsupportedFlagMessage", resourceCulture);
            }
        }
        
        public static string GetStatement_FileinUse {
            get {
                return ResourceManager.GetString("GetStatement_FileinUse", resourceCulture);
            }
        }
        
        public static string GetStatement_MessageBankStatement {
            get {
                return ResourceManager.GetString("GetStatement_MessageBankStatement", resourceCulture);
            }
        }
        
        public static string GetStatement_MessageRead {
            get {
                return ResourceManager.GetString("GetStatement_MessageRead", resourceCulture);
            }
        }
        
        public static string GetStatement_MessageSkipped {
            get {
                return ResourceManager.GetString("GetStatement_MessageSkipped", resourceCulture);
            }
        }

        public static string GetStatement_MoreInformationPrefix {
            get {
                return ResourceManager.GetString("GetStatement_MoreInformationPrefix", resourceCulture);
            }
        }
        
        public static string GetStatement_MoreInformationSuffix {
            get {
                return ResourceManager.GetString("GetStatement_MoreInformationSuffix", resourceCulture);
            }
        }
        
        public static string GetStatement_ReadonlyFile {
            get {
                return ResourceManager.GetString("GetStatement_ReadonlyFile", resourceCulture);
            }
        }
        
        public static string GetStatement_ReportErrors_ColumnAmount {
            get {
                return ResourceManager.GetString("GetStatement_ReportErrors_ColumnAmount", resourceCulture);
            }
        }
        
        public static string GetStatement_ReportErrors_ColumnCheque {
            get {
                return ResourceManager.GetString("GetStatement_ReportErrors_ColumnCheque", resourceCulture);
            }
        }
        
        public static string GetStatement_ReportErrors_ColumnDate {
            get {
                return ResourceManager.GetString("GetStatement_ReportErrors_ColumnDate", resourceCulture);
            }
        }
        
        public static string GetStatement_ReportErrors_ColumnPayee {
            get {
                return ResourceManager.GetString("GetStatement_ReportErrors_ColumnPayee", resourceCulture);
            }
        }
        
        public static string GetStatement_ReportErrors_Text {
            get {
                return ResourceManager.GetString("GetStatement_ReportErrors_Text", resourceCulture);
            }
        }
        
        public static string GetStatement_SelectaBankStatementfile {
            get {
                return ResourceManager.GetString("GetStatement_SelectaBankStatementfile", resourceCulture);
            }
        }
        
        public static string GetStatement_Transaction {
            get {
                return ResourceManager.GetString("GetStatement_Transaction", resourceCulture);
            }
        }
        
        public static string GetStatement_Transactions {
            get {
                return ResourceManager.GetString("GetStatement_Transactions", resourceCulture);
            }
        }
        
        public static string GetStatementGetBankFile_AccountsNotMatched_Message1 {
            get {
                return ResourceManager.GetString("GetStatementGetBankFile_AccountsNotMatched_Message1", resourceCulture);
            }
        }
        
        public static string GetStatementGetBankFile_AccountsNotMatched_Message4 {
            get {
                return ResourceManager.GetString("GetStatementGetBankFile_AccountsNotMatched_Message4", resourceCulture);
            }
        }
        
        public static string GetStatementGetBankFile_Message1 {
            get {
                return ResourceManager.GetString("GetStatementGetBankFile_Message1", resourceCulture);
            }
        }
        
        public static string GetStatementGetBankFile_Message2 {
            get {
                return ResourceManager.GetString("GetStatementGetBankFile_Message2", resourceCulture);
            }
        }
        
        public static string GetStatementGetBankFile_Message3 {
            get {
                return ResourceManager.GetString("GetStatementGetBankFile_Message3", resourceCulture);
            }
        }
        
        public static string GetStatementGetBankFile_Message4 {
            get {
                return ResourceManager.GetString("GetStatementGetBankFile_Message4", resourceCulture);
            }
        }
        
        public static string GetStatementGetBankFile_MPowered_Message1 {
            get {
                return ResourceManager.GetString("GetStatementGetBankFile_MPowered_Message1", resourceCulture);
            }
        }
        
        public static string GetStatementGetBankFile_MPowered_Message2 {
            get {
                return ResourceManager.GetString("GetStatementGetBankFile_MPowered_Message2", resourceCulture);
            }
        }
        
        public static string GetStatementGetBankFile_MPowered_Message3 {
            get {
                return ResourceManager.GetString("GetStatementGetBankFile_MPowered_Message3", resourceCulture);
            }
        }
        
        public static string GetStatementGetBankFile_MPowered_Message4 {
            get {
                return ResourceManager.GetString("GetStatementGetBankFile_MPowered_Message4", resourceCulture);
            }
        }
        
        public static string GetStatementGetBankFile_NoMatchingTransaction_Message1 {
            get {
                return ResourceManager.GetString("GetStatementGetBankFile_NoMatchingTransaction_Message1", resourceCulture);
            }
        }
        
        public static string GetStatementGetBankFile_NoMatchingTransaction_Message4 {
            get {
                return ResourceManager.GetString("GetStatementGetBankFile_NoMatchingTransaction_Message4", resourceCulture);
            }
        }
        
        public static string GetStatementGetBankFile_TellMeMore {
            get {
                return ResourceManager.GetString("GetStatementGetBankFile_TellMeMore", resourceCulture);
            }
        }
        
        public static string GetTheLatestVersion_Button_Label {
            get {
                return ResourceManager.GetString("GetTheLatestVersion_Button_Label", resourceCulture);
            }
        }
        
        public static string Help_Version_Number {
            get {
                return ResourceManager.GetString("Help_Version_Number", resourceCulture);
            }
        }
        
        public static string HelpAbout_CopyrightMessage {
            get {
                return ResourceManager.GetString("HelpAbout_CopyrightMessage", resourceCulture);
            }
        }
        
        public static string HelpAbout_ProductMessage {
            get {
                return ResourceManager.GetString("HelpAbout_ProductMessage", resourceCulture);
            }
        }
        
        public static string HelpUserGuide_PDFViewerNotInstalled {
            get {
                return ResourceManager.GetString("HelpUserGuide_PDFViewerNotInstalled", resourceCulture);
            }
        }
        
        public static string HistoricalPurchase_CongratulationItBalances {
            get {
                return ResourceManager.GetString("HistoricalPurchase_CongratulationItBalances", resourceCulture);
            }
        }
        
        public static string HistoricalPurchase_PreConversionPurchase {
            get {
                return ResourceManager.GetString("HistoricalPurchase_PreConversionPurchase", resourceCulture);
            }
        }
        
        public static string HistoricalPurchase_ReportingMessage {
            get {
                return ResourceManager.GetString("HistoricalPurchase_ReportingMessage", resourceCulture);
            }
        }
        
        public static string HistoricalPurchases_WatchOutItBalances {
            get {
                return ResourceManager.GetString("HistoricalPurchases_WatchOutItBalances", resourceCulture);
            }
        }
        
        public static string HistoricalPurchases_WatchOutItExceedLinkedAccountBalance {
            get {
                return ResourceManager.GetString("HistoricalPurchases_WatchOutItExceedLinkedAccountBalance", resourceCulture);
            }
        }
        
        public static string HistoricalSale_PreConversionSale {
            get {
                return ResourceManager.GetString("HistoricalSale_PreConversionSale", resourceCulture);
            }
        }
        
        public static string HistoricalSale_ReportingIncomeMessage {
            get {
                return ResourceManager.GetString("HistoricalSale_ReportingIncomeMessage", resourceCulture);
            }
        }
        
        public static string HistoricalSales_CongratulationItBalances {
            get {
                return ResourceManager.GetString("HistoricalSales_CongratulationItBalances", resourceCulture);
            }
        }
        
        public static string HistoricalSales_WatchOutItBalances {
            get {
                return ResourceManager.GetString("HistoricalSales_WatchOutItBalances", resourceCulture);
            }
        }
        
        public static string HistoricalSales_WatchOutItExceedLinkAccountBalance {
            get {
                return ResourceManager.GetString("HistoricalSales_WatchOutItExceedLinkAccountBalance", resourceCulture);
            }
        }
        
        public static string HoverHelp_DefaultHelpTitle {
            get {
                return ResourceManager.GetString("HoverHelp_DefaultHelpTitle", resourceCulture);
            }
        }
        
        public static string HoverHelp_Footer {
            get {
                return ResourceManager.GetString("HoverHelp_Footer", resourceCulture);
            }
        }
        
        public static string HoverHelp_MenuItemHide {
            get {
                return ResourceManager.GetString("HoverHelp_MenuItemHide", resourceCulture);
            }
        }
        
        public static string HoverHelp_MenuItemShow {
            get {
                return ResourceManager.GetString("HoverHelp_MenuItemShow", resourceCulture);
            }
        }
        
        public static string ImportAssist_Error_Badfileformat {
            get {
                return ResourceManager.GetString("ImportAssist_Error_Badfileformat", resourceCulture);
            }
        }
        
        public static string ImportAssist_ExitApplication {
            get {
                return ResourceManager.GetString("ImportAssist_ExitApplication", resourceCulture);
            }
        }
        
        public static string ImportAssist_FileSelect_ErrorMessage {
            get {
                return ResourceManager.GetString("ImportAssist_FileSelect_ErrorMessage", resourceCulture);
            }
        }
        
        public static string ImportAssist_ImportComplete_ErrorMessage {
            get {
                return ResourceManager.GetString("ImportAssist_ImportComplete_ErrorMessage", resourceCulture);
            }
        }
        
        public static string ImportAssist_ImportComplete_Finish {
            get {
                return ResourceManager.GetString("ImportAssist_ImportComplete_Finish", resourceCulture);
            }
        }
        
        public static string ImportAssist_ImportComplete_GroupBoxText {
            get {
                return ResourceManager.GetString("ImportAssist_ImportComplete_GroupBoxText", resourceCulture);
            }
        }
        
        public static string ImportAssist_ImportComplete_InvoiceSuccess {
            get {
                return ResourceManager.GetString("ImportAssist_ImportComplete_InvoiceSuccess", resourceCulture);
            }
        }
        
        public static string ImportAssist_PdfLable_Text {
            get {
                return ResourceManager.GetString("ImportAssist_PdfLable_Text", resourceCulture);
            }
        }
        
        public static string ImportAssist_Readytoimport_FinishText {
            get {
                return ResourceManager.GetString("ImportAssist_Readytoimport_FinishText", resourceCulture);
            }
        }
        
        public static string ImportAssist_ReadytoImport_GroupBoxText {
            get {
                return ResourceManager.GetString("ImportAssist_ReadytoImport_GroupBoxText", resourceCulture);
            }
        }
        
        public static string ImportAssist_ReadytoImport_InvoiceClose {
            get {
                return ResourceManager.GetString("ImportAssist_ReadytoImport_InvoiceClose", resourceCulture);
            }
        }
        
        public static string ImportAssist_ReadytoImport_InvoiceManual {
            get {
                return ResourceManager.GetString("ImportAssist_ReadytoImport_InvoiceManual", resourceCulture);
            }
        }
        
        public static string ImportAssist_ReadytoImport_InvoiceOpen {
            get {
                return ResourceManager.GetString("ImportAssist_ReadytoImport_InvoiceOpen", resourceCulture);
            }
        }
        
        public static string ImportAssist_ReaytoImport_ErrorMessage {
            get {
                return ResourceManager.GetString("ImportAssist_ReaytoImport_ErrorMessage", resourceCulture);
            }
        }
        
        public static string ImportAssist_SelectFile {
            get {
                return ResourceManager.GetString("ImportAssist_SelectFile", resourceCulture);
            }
        }
        
        public static string ImportAssist_SelectpaymentFile {
            get {
                return ResourceManager.GetString("ImportAssist_SelectpaymentFile", resourceCulture);
            }
        }
        
        public static string ImportAssist_TooManyErrors_ErrorMessage {
            get {
                return ResourceManager.GetString("ImportAssist_TooManyErrors_ErrorMessage", resourceCulture);
            }
        }
        
        public static string ImportAssist_TooManyErrors_Finish {
            get {
                return ResourceManager.GetString("ImportAssist_TooManyErrors_Finish", resourceCulture);
            }
        }
        
        public static string ImportAssist_TooManyErrors_GroupBoxText {
            get {
                return ResourceManager.GetString("ImportAssist_TooManyErrors_GroupBoxText", resourceCulture);
            }
        }
        
        public static string ImportBankFeed_MandatoryAccount {
            get {
                return ResourceManager.GetString("ImportBankFeed_MandatoryAccount", resourceCulture);
            }
        }
        
        public static string ImportBankFeed_MandatoryFile {
            get {
                return ResourceManager.GetString("ImportBankFeed_MandatoryFile", resourceCulture);
            }
        }
        
        public static string ImportBankFeed_ValidateBankAccountDetails {
            get {
                return ResourceManager.GetString("ImportBankFeed_ValidateBankAccountDetails", resourceCulture);
            }
        }
        
        public static string ImportBankFeed_ValidateBankAccountDetails_NZ {
            get {
                return ResourceManager.GetString("ImportBankFeed_ValidateBankAccountDetails_NZ", resourceCulture);
            }
        }
        
        public static string ImportEntityConclusion_lblImportedNoErrors {
            get {
                return ResourceManager.GetString("ImportEntityConclusion_lblImportedNoErrors", resourceCulture);
            }
        }
        
        public static string ImportEntityConclusion_lblImportedWithWarnings {
            get {
                return ResourceManager.GetString("ImportEntityConclusion_lblImportedWithWarnings", resourceCulture);
            }
        }
        
        public static string ImportEntityConclusion_lblLogFile {
            get {
                return ResourceManager.GetString("ImportEntityConclusion_lblLogFile", resourceCulture);
            }
        }
        
        public static string ImportEntityConclusion_lblSkipped {
            get {
                return ResourceManager.GetString("ImportEntityConclusion_lblSkipped", resourceCulture);
            }
        }
        
        public static string ImportEntityImportOptions_ImportSelected {
            get {
                return ResourceManager.GetString("ImportEntityImportOptions_ImportSelected", resourceCulture);
            }
        }
        
        public static string ImportEntityMapFields_AllowOnlinePayments {
            get {
                return ResourceManager.GetString("ImportEntityMapFields_AllowOnlinePayments", resourceCulture);
            }
        }
        
        public static string ImportExport_ErrorOpeningFile {
            get {
                return ResourceManager.GetString("ImportExport_ErrorOpeningFile", resourceCulture);
            }
        }
        
        public static string ImportExport_MultiCurrencyNotEnabled_Error_Title {
            get {
                return ResourceManager.GetString("ImportExport_MultiCurrencyNotEnabled_Error_Title", resourceCulture);
            }
        }
        
        public static string ImportForms_GenericError {
            get {
                return ResourceManager.GetString("ImportForms_GenericError", resourceCulture);
            }
        }
        
        public static string ImportForms_NoFormsFound {
            get {
                return ResourceManager.GetString("ImportForms_NoFormsFound", resourceCulture);
            }
        }
        
        public static string InActiveLoginMessage {
            get {
                return ResourceManager.GetString("InActiveLoginMessage", resourceCulture);
            }
        }
        
        public static string InputImportTaxTypeMessage {
            get {
                return ResourceManager.GetString("InputImportTaxTypeMessage", resourceCulture);
            }
        }
        
        public static string InputImportTaxTypeMessage_InterestEarned {
            get {
                return ResourceManager.GetString("InputImportTaxTypeMessage_InterestEarned", resourceCulture);
            }
        }
        
        public static string InputImportTaxTypeMessage_InterestEarned_NZ {
            get {
                return ResourceManager.GetString("InputImportTaxTypeMessage_InterestEarned_NZ", resourceCulture);
            }
        }
        
        public static string InputImportTaxTypeMessage_NZ {
            get {
                return ResourceManager.GetString("InputImportTaxTypeMessage_NZ", resourceCulture);
            }
        }
        
        public static string InTray_ChangeView_ListView {
            get {
                return ResourceManager.GetString("InTray_ChangeView_ListView", resourceCulture);
            }
        }
        
        public static string InTray_ChangeView_ThumbnailView {
            get {
                return ResourceManager.GetString("InTray_ChangeView_ThumbnailView", resourceCulture);
            }
        }
        
        public static string InTray_DataLoadingMessage {
            get {
                return ResourceManager.GetString("InTray_DataLoadingMessage", resourceCulture);
            }
        }
        
        public static string InTray_EmptyOrNullResultsMessage {
            get {
                return ResourceManager.GetString("InTray_EmptyOrNullResultsMessage", resourceCulture);
            }
        }
        
        public static string InTray_Offline_DocumentsToAdd_Text {
            get {
                return ResourceManager.GetString("InTray_Offline_DocumentsToAdd_Text", resourceCulture);
            }
        }
        
        public static string InTray_OffLine_DocumentsToAdd_Title {
            get {
                return ResourceManager.GetString("InTray_OffLine_DocumentsToAdd_Title", resourceCulture);
            }
        }
        
        public static string InTray_OnlyAvailableOnline_Title {
            get {
                return ResourceManager.GetString("InTray_OnlyAvailableOnline_Title", resourceCulture);
            }
        }
        
        public static string InvalidComplianceRegion {
            get {
                return ResourceManager.GetString("InvalidComplianceRegion", resourceCulture);
            }
        }
        
        public static string InvalidLoginMessage {
            get {
                return ResourceManager.GetString("InvalidLoginMessage", resourceCulture);
            }
        }
        
        public static string InvalidLoginMessage_ChangePassword {
            get {
                return ResourceManager.GetString("InvalidLoginMessage_ChangePassword", resourceCulture);
            }
        }
        
        public static string InvalidLoginMessage_HelpLink {
            get {
                return ResourceManager.GetString("InvalidLoginMessage_HelpLink", resourceCulture);
            }
        }
        
        public static string Inventory_Asset {
            get {
                return ResourceManager.GetString("Inventory_Asset", resourceCulture);
            }
        }
        
        public static string Inventory_AutoBuild_RoundQuantityBuilt {
            get {
                return ResourceManager.GetString("Inventory_AutoBuild_RoundQuantityBuilt", resourceCulture);
            }
        }
        
        public static string Inventory_CostOfGoods {
            get {
                return ResourceManager.GetString("Inventory_CostOfGoods", resourceCulture);
            }
        }
        
        public static string Inventory_CostOfSales {
            get {
                return ResourceManager.GetString("Inventory_CostOfSales", resourceCulture);
            }
        }
        
        public static string Inventory_Costs {
            get {
                return ResourceManager.GetString("Inventory_Costs", resourceCulture);
            }
        }
        
        public static string Inventory_Expense {
            get {
                return ResourceManager.GetString("Inventory_Expense", resourceCulture);
            }
        }
        
        public static string Inventory_Income {
            get {
                return ResourceManager.GetString("Inventory_Income", resourceCulture);
            }
        }
        
        public static string Inventory_Inventory {
            get {
                return ResourceManager.GetString("Inventory_Inventory", resourceCulture);
            }
        }
        
        public static string Inventory_ReversalMemoText {
            get {
                return ResourceManager.GetString("Inventory_ReversalMemoText", resourceCulture);
            }
        }
        
        public static string Inventory_Sales {
            get {
                return ResourceManager.GetString("Inventory_Sales", resourceCulture);
            }
        }
        
        public static string Inventory_SaveItemPictureWarning {
            get {
                return ResourceManager.GetString("Inventory_SaveItemPictureWarning", resourceCulture);
            }
        }
        
        public static string Inventory_Transaction_NoJobWarning {
            get {
                return ResourceManager.GetString("Inventory_Transaction_NoJobWarning", resourceCulture);
            }
        }
        
        public static string InventoryAdjustment_AccountRequired {
            get {
                return ResourceManager.GetString("InventoryAdjustment_AccountRequired", resourceCulture);
            }
        }
        
        public static string InventoryAdjustment_CountInventory_MemoText {
            get {
                return ResourceManager.GetString("InventoryAdjustment_CountInventory_MemoText", resourceCulture);
            }
        }
        
        public static string InventoryItemDetail_CopyItem {
            get {
                return ResourceManager.GetString("InventoryItemDetail_CopyItem", resourceCulture);
            }
        }
        
        public static string InventoryItemDetail_CopyItemPriceMatrix {
            get {
                return ResourceManager.GetString("InventoryItemDetail_CopyItemPriceMatrix", resourceCulture);
            }
        }
        
        public static string InventoryItemDetail_DefaultName {
            get {
                return ResourceManager.GetString("InventoryItemDetail_DefaultName", resourceCulture);
            }
        }
    }
}
