namespace VALNEVIK.Huxley.UI.Resources {
    public partial class Languages {
        
        /// <summary>
        ///   Looks up a localized string similar to No thanks.
        /// </summary>
        public static string ValnevikIdentityLogin_BankFeed_CancelButtonText {
            get {
                return ResourceManager.GetString("ValnevikIdentityLogin_BankFeed_CancelButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bank Feeds.
        /// </summary>
        public static string ValnevikIdentityLogin_BankFeed_Header {
            get {
                return ResourceManager.GetString("ValnevikIdentityLogin_BankFeed_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yes please.
        /// </summary>
        public static string ValnevikIdentityLogin_BankFeed_OkButtonText {
            get {
                return ResourceManager.GetString("ValnevikIdentityLogin_BankFeed_OkButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to
        ///             Your Bank Feeds take several minutes to set up and typically require all users to logout while they are loading for the first time.
        ///             What would you like to do?.
        /// </summary>
        public static string ValnevikIdentityLogin_BankFeed_Prompt {
            get {
                return ResourceManager.GetString("ValnevikIdentityLogin_BankFeed_Prompt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Later.
        /// </summary>
        public static string ValnevikIdentityLogin_CompanyFile_CancelButtonText {
            get {
                return ResourceManager.GetString("ValnevikIdentityLogin_CompanyFile_CancelButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start using your VALNEVIK account online.
        /// </summary>
        public static string ValnevikIdentityLogin_CompanyFile_Header {
            get {
                return ResourceManager.GetString("ValnevikIdentityLogin_CompanyFile_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activate account.
        /// </summary>
        public static string ValnevikIdentityLogin_CompanyFile_OkButtonText {
            get {
                return ResourceManager.GetString("ValnevikIdentityLogin_CompanyFile_OkButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to
        ///             Great news! The files on this computer are now available to access online and continue to be available when working off-line.
        ///
        ///             To start using your files online and sync and share work with other users, activate your online account.
        ///
        ///             What would you like to do?.
        /// </summary>
        public static string ValnevikIdentityLogin_CompanyFile_Prompt {
            get {
                return ResourceManager.GetString("ValnevikIdentityLogin_CompanyFile_Prompt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string ValnevikIdentityLogin_MSuperAuthorisation_CancelButtonText {
            get {
                return ResourceManager.GetString("ValnevikIdentityLogin_MSuperAuthorisation_CancelButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Login with your VALNEVIK account.
        /// </summary>
        public static string ValnevikIdentityLogin_MSuperAuthorisation_Header {
            get {
                return ResourceManager.GetString("ValnevikIdentityLogin_MSuperAuthorisation_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Login.
        /// </summary>
        public static string ValnevikIdentityLogin_MSuperAuthorisation_OkButtonText {
            get {
                return ResourceManager.GetString("ValnevikIdentityLogin_MSuperAuthorisation_OkButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to
        ///             Use your VALNEVIK account to login to your company files that have been activated online.
        ///
        ///             Select an existing VALNEVIK account:
        ///
        ///             What would you like to do?.
        /// </summary>
        public static string ValnevikIdentityLogin_MSuperAuthorisation_Prompt {
            get {
                return ResourceManager.GetString("ValnevikIdentityLogin_MSuperAuthorisation_Prompt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel.
        /// </summary>
        public static string ValnevikIdentityLogin_MSuperLogin_CancelButtonText {
            get {
                return ResourceManager.GetString("ValnevikIdentityLogin_MSuperLogin_CancelButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Login with your VALNEVIK account.
        /// </summary>
        public static string ValnevikIdentityLogin_MSuperLogin_Header {
            get {
                return ResourceManager.GetString("ValnevikIdentityLogin_MSuperLogin_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Login.
        /// </summary>
        public static string ValnevikIdentityLogin_MSuperLogin_OkButtonText {
            get {
                return ResourceManager.GetString("ValnevikIdentityLogin_MSuperLogin_OkButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to
        ///             Use your VALNEVIK account to login to your company files that have been activated online.
        ///
        ///             What would you like to do?.
        /// </summary>
        public static string ValnevikIdentityLogin_MSuperLogin_Prompt {
            get {
                return ResourceManager.GetString("ValnevikIdentityLogin_MSuperLogin_Prompt", resourceCulture);
            }
        }
        
        public static string ValnevikSupportWebpageUrl_AU {
            get {
                return ResourceManager.GetString("ValnevikSupportWebpageUrl_AU", resourceCulture);
            }
        }
        
        public static string ValnevikSupportWebpageUrl_NZ {
            get {
                return ResourceManager.GetString("ValnevikSupportWebpageUrl_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A network error has occurred. The dataset has been re-opened in multi-user mode.
        ///
        ///After clicking OK, please open a report to verify that the connection to the server has been re-established.
        ///If this error re-occurs, logon to the dataset again.
        ///
        ///Hardware maintenance for the server and network device(s) may be required..
        /// </summary>
        public static string NetworkMode_ConnectionLost {
            get {
                return ResourceManager.GetString("NetworkMode_ConnectionLost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to connect to the database through the current network connection. Please ensure that your network connection is active then retry your action..
        /// </summary>
        public static string NetworkMode_ConnectionLost_ServerError_SignOn {
            get {
                return ResourceManager.GetString("NetworkMode_ConnectionLost_ServerError_SignOn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The selected location \n{0}\ndoes not have enough available space\nto create a new company file..
        /// </summary>
        public static string NetworkMode_DiskFull {
            get {
                return ResourceManager.GetString("NetworkMode_DiskFull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A network file that the network needed could not be found..
        /// </summary>
        public static string NetworkMode_FileNotFoundError {
            get {
                return ResourceManager.GetString("NetworkMode_FileNotFoundError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Click on {0} on the Home menu on this computer for assistance with setting up your network..
        /// </summary>
        public static string NetworkMode_HelpMeSetupMyNetworkLink {
            get {
                return ResourceManager.GetString("NetworkMode_HelpMeSetupMyNetworkLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The user name or password for your company file is incorrect, please try again.
        ///
        ///Verify that you are using the correct user name and password, and that CAPS LOCK is not on. Your user name and password are case sensitive..
        /// </summary>
        public static string NetworkMode_LogonFailure {
            get {
                return ResourceManager.GetString("NetworkMode_LogonFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot locate Multi User Server : {0}.
        /// </summary>
        public static string NetworkMode_NetworkLibraryNotFound {
            get {
                return ResourceManager.GetString("NetworkMode_NetworkLibraryNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A timeout error has occurred. The request has not been processed..
        /// </summary>
        public static string NetworkMode_TimeoutError {
            get {
                return ResourceManager.GetString("NetworkMode_TimeoutError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The new company file creation failed with system exception.
        ///Reason: [{0}].
        /// </summary>
        public static string NewCompanyFileExceptionError {
            get {
                return ResourceManager.GetString("NewCompanyFileExceptionError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Browse.
        /// </summary>
        public static string NewCompanyFileSettings_FolderLoc {
            get {
                return ResourceManager.GetString("NewCompanyFileSettings_FolderLoc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to find serial number or location ID for the desired new company file.
        ///
        ///•Check that you have typed the serial number correctly.
        ///•Check that you are connected to the internet and that your LAN&apos;s firewall settings are not blocking VALNEVIK.
        ///•Check that the name or displayed name is unique.
        ///.
        /// </summary>
        public static string NewCompanyFileWizard_ActivationFailedErrorMessage {
            get {
                return ResourceManager.GetString("NewCompanyFileWizard_ActivationFailedErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must specify a 20 digit serial number to provide a subscription to your new company file..
        /// </summary>
        public static string NewCompanyFileWizard_BlankSerialNumberMessage {
            get {
                return ResourceManager.GetString("NewCompanyFileWizard_BlankSerialNumberMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing 20 Digit Serial Number.
        /// </summary>
        public static string NewCompanyFileWizard_BlankSerialNumberMessage_Title {
            get {
                return ResourceManager.GetString("NewCompanyFileWizard_BlankSerialNumberMessage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create Company File.
        /// </summary>
        public static string NewCompanyFileWizard_ButtonTexCreateCompanyFile {
            get {
                return ResourceManager.GetString("NewCompanyFileWizard_ButtonTexCreateCompanyFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot Create Cloud Company File.
        /// </summary>
        public static string NewCompanyFileWizard_CannotCreateCloudCompanyFileMessage {
            get {
                return ResourceManager.GetString("NewCompanyFileWizard_CannotCreateCloudCompanyFileMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot Create Company File.
        /// </summary>
        public static string NewCompanyFileWizard_CannotCreateCompanyFileMessage {
            get {
                return ResourceManager.GetString("NewCompanyFileWizard_CannotCreateCompanyFileMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connection Timeout Error.
        /// </summary>
        public static string NewCompanyFileWizard_CloudFile_TimeoutError {
            get {
                return ResourceManager.GetString("NewCompanyFileWizard_CloudFile_TimeoutError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to cancel creating your company file?.
        /// </summary>
        public static string NewCompanyFileWizard_ConfirmCancelMessage {
            get {
                return ResourceManager.GetString("NewCompanyFileWizard_ConfirmCancelMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please wait while the current company file is being created..
        /// </summary>
        public static string NewCompanyFileWizard_CreateCurrentlyUnderway {
            get {
                return ResourceManager.GetString("NewCompanyFileWizard_CreateCurrentlyUnderway", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VALNEVIK Business Centre is currently unavailable..
        /// </summary>
        public static string NewCompanyFileWizard_DataCenterOffline {
            get {
                return ResourceManager.GetString("NewCompanyFileWizard_DataCenterOffline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data Center Offline.
        /// </summary>
        public static string NewCompanyFileWizard_DataCenterOffline_Title {
            get {
                return ResourceManager.GetString("NewCompanyFileWizard_DataCenterOffline_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to create a new company file with the desired name. Please make sure that the {0} is unique.
        ///
        ///Current Name: {1}.
        /// </summary>
        public static string NewCompanyFileWizard_DuplicateDatabaseNameMessage {
            get {
                return ResourceManager.GetString("NewCompanyFileWizard_DuplicateDatabaseNameMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot create a new company file because the displayed name is already in use. Please specify a unique name, without any characters
        ///that are not allowed..
        /// </summary>
        public static string NewCompanyFileWizard_DuplicateDisplayName {
            get {
                return ResourceManager.GetString("NewCompanyFileWizard_DuplicateDisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You do not currently have an appropriate subscription.
        ///Please check the subscription for this serial number..
        /// </summary>
        public static string NewCompanyFileWizard_InsufficientEntitlements {
            get {
                return ResourceManager.GetString("NewCompanyFileWizard_InsufficientEntitlements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VALNEVIK Business Centre is currently unavailable..
        /// </summary>
        public static string NewCompanyFileWizard_InsufficientEntitlements_Offline {
            get {
                return ResourceManager.GetString("NewCompanyFileWizard_InsufficientEntitlements_Offline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The 20 Digit Serial Number that you&apos;ve specified is not valid or belongs to a license that is not currently subscribed. Please enter another 20 Digit Serial Number..
        /// </summary>
        public static string NewCompanyFileWizard_InvalidSerialNumber {
            get {
                return ResourceManager.GetString("NewCompanyFileWizard_InvalidSerialNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The 20 Digit Serial Number that you&apos;ve specified is not valid or belongs to a license that is not currently subscribed..
        /// </summary>
        public static string NewCompanyFileWizard_InvalidSerialNumber_Offline {
            get {
                return ResourceManager.GetString("NewCompanyFileWizard_InvalidSerialNumber_Offline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid Serial Number or Location ID.
        /// </summary>
        public static string NewCompanyFileWizard_InvalidSerialNumber_Title {
            get {
                return ResourceManager.GetString("NewCompanyFileWizard_InvalidSerialNumber_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The 20 Digit Serial Number that you&apos;ve specified is not valid for VALNEVIK {0}. Please enter another 20 Digit Serial Number..
        /// </summary>
        public static string NewCompanyFileWizard_InvalidSerialNumberForComplianceRegion {
            get {
                return ResourceManager.GetString("NewCompanyFileWizard_InvalidSerialNumberForComplianceRegion", resourceCulture);
            }
        }
        
        public static string NewCompanyFileWizard_lblCompanyNZGSTRegNo {
            get {
                return ResourceManager.GetString("NewCompanyFileWizard_lblCompanyNZGSTRegNo", resourceCulture);
            }
        }
        
        public static string NewCompanyFileWizard_lblCompanyRegNo_AU {
            get {
                return ResourceManager.GetString("NewCompanyFileWizard_lblCompanyRegNo_AU", resourceCulture);
            }
        }
        
        public static string NewCompanyFileWizard_lblCompanyRegNo_NZ {
            get {
                return ResourceManager.GetString("NewCompanyFileWizard_lblCompanyRegNo_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Product.
        /// </summary>
        public static string NewCompanyFileWizard_SelectProduct_Title {
            get {
                return ResourceManager.GetString("NewCompanyFileWizard_SelectProduct_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The serial number you have entered is not associated withyour VALNEVIK identity.
        ///</summary>
        public static string NewCompanyFileWizard_SerialNumberNotAssociatedWithUser {
            get {
                return ResourceManager.GetString("NewCompanyFileWizard_SerialNumberNotAssociatedWithUser", resourceCulture);
            }
        }
        
        public static string NewCompanyFileWizard_SubscriptionSuspended {
            get {
                return ResourceManager.GetString("NewCompanyFileWizard_SubscriptionSuspended", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payment Required.
        /// </summary>
        public static string NewCompanyFileWizard_SubscriptionSuspended_Title {
            get {
                return ResourceManager.GetString("NewCompanyFileWizard_SubscriptionSuspended_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You do not currently have an administrator role in the subscription.
        ///Please check the subscriptions administrators..
        /// </summary>
        public static string NewCompanyFileWizard_UserNotSubscriptionAdmin {
            get {
                return ResourceManager.GetString("NewCompanyFileWizard_UserNotSubscriptionAdmin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VALNEVIK Business Centre is currently unavailable..
        /// </summary>
        public static string NewCompanyFileWizard_UserNotSubscriptionAdmin_Offline {
            get {
                return ResourceManager.GetString("NewCompanyFileWizard_UserNotSubscriptionAdmin_Offline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subscription Admin Check Failed.
        /// </summary>
        public static string NewCompanyFileWizard_UserNotSubscriptionAdmin_Offline_Title {
            get {
                return ResourceManager.GetString("NewCompanyFileWizard_UserNotSubscriptionAdmin_Offline_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Subscription Admin.
        /// </summary>
        public static string NewCompanyFileWizard_UserNotSubscriptionAdmin_Title {
            get {
                return ResourceManager.GetString("NewCompanyFileWizard_UserNotSubscriptionAdmin_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This company file has no authorized user
        ///Unable to find authorized user name..
        /// </summary>
        public static string No_Authorize_Users {
            get {
                return ResourceManager.GetString("No_Authorize_Users", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Internet Connection.
        /// </summary>
        public static string No_Internet_Connection {
            get {
                return ResourceManager.GetString("No_Internet_Connection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show invoice number configuration..
        /// </summary>
        public static string NumberReferences_SalesNumbering_ConfigInstruction {
            get {
                return ResourceManager.GetString("NumberReferences_SalesNumbering_ConfigInstruction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Customised Numbering.
        /// </summary>
        public static string NumberReferences_SalesNumbering_CustomisedNumbering {
            get {
                return ResourceManager.GetString("NumberReferences_SalesNumbering_CustomisedNumbering", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice number configuration.
        /// </summary>
        public static string NumberReferences_SalesNumbering_CustomisedNumberingConfig {
            get {
                return ResourceManager.GetString("NumberReferences_SalesNumbering_CustomisedNumberingConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Customised Numbering preference.
        /// </summary>
        public static string NumberReferences_SalesNumbering_CustomisedNumberingPreference {
            get {
                return ResourceManager.GetString("NumberReferences_SalesNumbering_CustomisedNumberingPreference", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number preservation.
        /// </summary>
        public static string NumberReferences_SalesNumbering_NumberPreservation {
            get {
                return ResourceManager.GetString("NumberReferences_SalesNumbering_NumberPreservation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales Numbering.
        /// </summary>
        public static string NumberReferences_SalesNumbering_SalesNumbering {
            get {
                return ResourceManager.GetString("NumberReferences_SalesNumbering_SalesNumbering", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error occured when trying to launch the password reset webpage..
        /// </summary>
        public static string OAuthLogin_CantLoadPasswordResetUrl {
            get {
                return ResourceManager.GetString("OAuthLogin_CantLoadPasswordResetUrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email Address or Password is incorrect..
        /// </summary>
        public static string OauthLogin_InvalidUserCredentials {
            get {
                return ResourceManager.GetString("OauthLogin_InvalidUserCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Branch Number.
        /// </summary>
        public static string ObjectProperty_UIABN_Branch {
            get {
                return ResourceManager.GetString("ObjectProperty_UIABN_Branch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ABN.
        /// </summary>
        public static string ObjectProperty_UIABN_Number {
            get {
                return ResourceManager.GetString("ObjectProperty_UIABN_Number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account Number.
        /// </summary>
        public static string ObjectProperty_UIAccount_AccountNumber {
            get {
                return ResourceManager.GetString("ObjectProperty_UIAccount_AccountNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payees Name.
        /// </summary>
        public static string ObjectProperty_UIAccountBankDetail_CompanyTradingName {
            get {
                return ResourceManager.GetString("ObjectProperty_UIAccountBankDetail_CompanyTradingName", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIAccountPair_PrimaryAccount {
            get {
                return ResourceManager.GetString("ObjectProperty_UIAccountPair_PrimaryAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Undeposited Funds.
        /// </summary>
        public static string ObjectProperty_UIAccountPair_SecondaryAccount {
            get {
                return ResourceManager.GetString("ObjectProperty_UIAccountPair_SecondaryAccount", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIActivity_ActivityId {
            get {
                return ResourceManager.GetString("ObjectProperty_UIActivity_ActivityId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice Amount Adjustment.
        /// </summary>
        public static string ObjectProperty_UIActivitySlip_AdjustmentAmount {
            get {
                return ResourceManager.GetString("ObjectProperty_UIActivitySlip_AdjustmentAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quantity Change.
        /// </summary>
        public static string ObjectProperty_UIActivitySlip_AdjustmentCount {
            get {
                return ResourceManager.GetString("ObjectProperty_UIActivitySlip_AdjustmentCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invoice Amount.
        /// </summary>
        public static string ObjectProperty_UIActivitySlip_AlreadyBilledAmount {
            get {
                return ResourceManager.GetString("ObjectProperty_UIActivitySlip_AlreadyBilledAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quantity.
        /// </summary>
        public static string ObjectProperty_UIActivitySlip_AlreadyBilledCount {
            get {
                return ResourceManager.GetString("ObjectProperty_UIActivitySlip_AlreadyBilledCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Billing Id.
        /// </summary>
        public static string ObjectProperty_UIActivitySlip_EventId {
            get {
                return ResourceManager.GetString("ObjectProperty_UIActivitySlip_EventId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rate.
        /// </summary>
        public static string ObjectProperty_UIActivitySlip_Rate {
            get {
                return ResourceManager.GetString("ObjectProperty_UIActivitySlip_Rate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hours.
        /// </summary>
        public static string ObjectProperty_UIActivitySlip_Units {
            get {
                return ResourceManager.GetString("ObjectProperty_UIActivitySlip_Units", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adjustment Id.
        /// </summary>
        public static string ObjectProperty_UIBankDepositAdjustments_AdjustmentEventId {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBankDepositAdjustments_AdjustmentEventId", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIBankDepositAdjustments_ExpenseAccount {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBankDepositAdjustments_ExpenseAccount", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIBankDepositAdjustments_ExpenseAccount_BankEntry {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBankDepositAdjustments_ExpenseAccount_BankEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adjustment.
        /// </summary>
        public static string ObjectProperty_UIBankDepositAdjustments_FeeAmount {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBankDepositAdjustments_FeeAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fee Event Id.
        /// </summary>
        public static string ObjectProperty_UIBankDepositAdjustments_FeeEventId {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBankDepositAdjustments_FeeEventId", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIBankDepositAdjustments_IncomeAccount {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBankDepositAdjustments_IncomeAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account.
        /// </summary>
        public static string ObjectProperty_UIBankDepositAdjustments_IncomeAccount_BankEntry {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBankDepositAdjustments_IncomeAccount_BankEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contains One Of Many.
        /// </summary>
        public static string ObjectProperty_UIBankFeedRule_BankFeedRuleConditionContainsOneOfMany {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBankFeedRule_BankFeedRuleConditionContainsOneOfMany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exact.
        /// </summary>
        public static string ObjectProperty_UIBankFeedRule_BankFeedRuleConditionExact {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBankFeedRule_BankFeedRuleConditionExact", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIBankFeedRule_Category {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBankFeedRule_Category", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allocation account.
        /// </summary>
        public static string ObjectProperty_UIBankFeedRule_FirstRuleAllocationAccountLookup {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBankFeedRule_FirstRuleAllocationAccountLookup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Memo.
        /// </summary>
        public static string ObjectProperty_UIBankFeedRule_Memo {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBankFeedRule_Memo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rule Name.
        /// </summary>
        public static string ObjectProperty_UIBankFeedRule_Name {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBankFeedRule_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account.
        /// </summary>
        public static string ObjectProperty_UIBankFeedRuleAccount_AccountLookup {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBankFeedRuleAccount_AccountLookup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AllocationAccount.
        /// </summary>
        public static string ObjectProperty_UIBankFeedRuleAllocation_AccountLookup {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBankFeedRuleAllocation_AccountLookup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allocation Amount.
        /// </summary>
        public static string ObjectProperty_UIBankFeedRuleAllocation_AllocationValue {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBankFeedRuleAllocation_AllocationValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job.
        /// </summary>
        public static string ObjectProperty_UIBankFeedRuleAllocation_JobLookup {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBankFeedRuleAllocation_JobLookup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tax Code.
        /// </summary>
        public static string ObjectProperty_UIBankFeedRuleAllocation_TaxCode {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBankFeedRuleAllocation_TaxCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Criteria.
        /// </summary>
        public static string ObjectProperty_UIBankFeedRuleCondition_CriteriaValue {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBankFeedRuleCondition_CriteriaValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bank Code.
        /// </summary>
        public static string ObjectProperty_UIBankingDetails_ABAAccountNumber {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBankingDetails_ABAAccountNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account Name.
        /// </summary>
        public static string ObjectProperty_UIBankingDetails_AccountName {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBankingDetails_AccountName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account Number.
        /// </summary>
        public static string ObjectProperty_UIBankingDetails_AccountNumber {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBankingDetails_AccountNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payment Reference.
        /// </summary>
        public static string ObjectProperty_UIBankingDetails_Detail1 {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBankingDetails_Detail1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account name of the card.
        /// </summary>
        public static string ObjectProperty_UIBankPaymentDetail_AccountName {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBankPaymentDetail_AccountName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account paid or received by this transfer money..
        /// </summary>
        public static string ObjectProperty_UIBaseTransferEvent_Account {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBaseTransferEvent_Account", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FBT Instalment Amount.
        /// </summary>
        public static string ObjectProperty_UIBASLinkOptions_FBTInstalmentAmount {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBASLinkOptions_FBTInstalmentAmount", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIBASLinkOptions_GSTFreePurchasesRate {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBASLinkOptions_GSTFreePurchasesRate", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UIBASLinkOptions_GSTFreeSalesRate {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBASLinkOptions_GSTFreeSalesRate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GST Instalment Amount.
        /// </summary>
        public static string ObjectProperty_UIBASLinkOptions_GSTInstalmentAmount {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBASLinkOptions_GSTInstalmentAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PAYG Instalment Amount.
        /// </summary>
        public static string ObjectProperty_UIBASLinkOptions_PAYGInstalmentAmount {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBASLinkOptions_PAYGInstalmentAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PAYG Instalment Rate.
        /// </summary>
        public static string ObjectProperty_UIBASLinkOptions_PAYGInstalmentRate {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBASLinkOptions_PAYGInstalmentRate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amount (standard usage is inc-tax).
        /// </summary>
        public static string ObjectProperty_UIBuildItemLine_UnitAmount {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBuildItemLine_UnitAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transaction Category.
        /// </summary>
        public static string ObjectProperty_UIBusinessEvent_Category {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBusinessEvent_Category", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transaction ID.
        /// </summary>
        public static string ObjectProperty_UIBusinessEvent_EventId {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBusinessEvent_EventId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Payment Transaction ID.
        /// </summary>
        public static string ObjectProperty_UIBusinessEvent_EventId_EmployeePaymentEvent {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBusinessEvent_EventId_EmployeePaymentEvent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Purchase Transaction ID.
        /// </summary>
        public static string ObjectProperty_UIBusinessEvent_EventId_EnterPurchases {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBusinessEvent_EventId_EnterPurchases", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales Transaction ID.
        /// </summary>
        public static string ObjectProperty_UIBusinessEvent_EventId_EnterSales {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBusinessEvent_EventId_EnterSales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bill Transaction ID.
        /// </summary>
        public static string ObjectProperty_UIBusinessEvent_EventId_PayBills {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBusinessEvent_EventId_PayBills", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refund Transaction ID.
        /// </summary>
        public static string ObjectProperty_UIBusinessEvent_EventId_PayRefund {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBusinessEvent_EventId_PayRefund", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spend Money Transaction ID.
        /// </summary>
        public static string ObjectProperty_UIBusinessEvent_EventId_SpendMoney {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBusinessEvent_EventId_SpendMoney", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Memo.
        /// </summary>
        public static string ObjectProperty_UIBusinessEvent_Memo {
            get {
                return ResourceManager.GetString("ObjectProperty_UIBusinessEvent_Memo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ID.
        /// </summary>
        public static string ObjectProperty_UICard_CardID {
            get {
                return ResourceManager.GetString("ObjectProperty_UICard_CardID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company.
        /// </summary>
        public static string ObjectProperty_UICard_CompanyName {
            get {
                return ResourceManager.GetString("ObjectProperty_UICard_CompanyName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Name.
        /// </summary>
        public static string ObjectProperty_UICard_LastName {
            get {
                return ResourceManager.GetString("ObjectProperty_UICard_LastName", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UICard_Name2 {
            get {
                return ResourceManager.GetString("ObjectProperty_UICard_Name2", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UICardPair_PrimaryCard {
            get {
                return ResourceManager.GetString("ObjectProperty_UICardPair_PrimaryCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delivery Address.
        /// </summary>
        public static string ObjectProperty_UICashPaymentEvent_Address {
            get {
                return ResourceManager.GetString("ObjectProperty_UICashPaymentEvent_Address", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amount.
        /// </summary>
        public static string ObjectProperty_UICashPaymentEvent_Amount {
            get {
                return ResourceManager.GetString("ObjectProperty_UICashPaymentEvent_Amount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Code.
        /// </summary>
        public static string ObjectProperty_UICashPaymentEvent_CodeNZ {
            get {
                return ResourceManager.GetString("ObjectProperty_UICashPaymentEvent_CodeNZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transaction Id.
        /// </summary>
        public static string ObjectProperty_UICashPaymentEvent_EventId {
            get {
                return ResourceManager.GetString("ObjectProperty_UICashPaymentEvent_EventId", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UICashPaymentEvent_EventId_ChequeNo {
            get {
                return ResourceManager.GetString("ObjectProperty_UICashPaymentEvent_EventId_ChequeNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        public static string ObjectProperty_UICashPaymentEvent_Memo {
            get {
                return ResourceManager.GetString("ObjectProperty_UICashPaymentEvent_Memo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Particulars.
        /// </summary>
        public static string ObjectProperty_UICashPaymentEvent_ParticularsNZ {
            get {
                return ResourceManager.GetString("ObjectProperty_UICashPaymentEvent_ParticularsNZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reference.
        /// </summary>
        public static string ObjectProperty_UICashPaymentEvent_ReferenceNZ {
            get {
                return ResourceManager.GetString("ObjectProperty_UICashPaymentEvent_ReferenceNZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Statement Text.
        /// </summary>
        public static string ObjectProperty_UICashPaymentEvent_StatementText {
            get {
                return ResourceManager.GetString("ObjectProperty_UICashPaymentEvent_StatementText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amount.
        /// </summary>
        public static string ObjectProperty_UICashReceiptEvent_Amount {
            get {
                return ResourceManager.GetString("ObjectProperty_UICashReceiptEvent_Amount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transaction Id.
        /// </summary>
        public static string ObjectProperty_UICashReceiptEvent_EventId {
            get {
                return ResourceManager.GetString("ObjectProperty_UICashReceiptEvent_EventId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Category ID.
        /// </summary>
        public static string ObjectProperty_UICategory_CategoryNumber {
            get {
                return ResourceManager.GetString("ObjectProperty_UICategory_CategoryNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        public static string ObjectProperty_UIComment_Description {
            get {
                return ResourceManager.GetString("ObjectProperty_UIComment_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company Name.
        /// </summary>
        public static string ObjectProperty_UICompany_CompanyName {
            get {
                return ResourceManager.GetString("ObjectProperty_UICompany_CompanyName", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UICompanyPreferences_DefaultCustomerFreightTaxCode {
            get {
                return ResourceManager.GetString("ObjectProperty_UICompanyPreferences_DefaultCustomerFreightTaxCode", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UICompanyPreferences_DefaultCustomerFreightTaxCode_NZ {
            get {
                return ResourceManager.GetString("ObjectProperty_UICompanyPreferences_DefaultCustomerFreightTaxCode_NZ", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UICompanyPreferences_DefaultCustomerTaxStatusTaxCode {
            get {
                return ResourceManager.GetString("ObjectProperty_UICompanyPreferences_DefaultCustomerTaxStatusTaxCode", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UICompanyPreferences_DefaultCustomerTaxStatusTaxCode_NZ {
            get {
                return ResourceManager.GetString("ObjectProperty_UICompanyPreferences_DefaultCustomerTaxStatusTaxCode_NZ", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UICompanyPreferences_DefaultSupplierFreightTaxCode {
            get {
                return ResourceManager.GetString("ObjectProperty_UICompanyPreferences_DefaultSupplierFreightTaxCode", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UICompanyPreferences_DefaultSupplierFreightTaxCode_NZ {
            get {
                return ResourceManager.GetString("ObjectProperty_UICompanyPreferences_DefaultSupplierFreightTaxCode_NZ", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UICompanyPreferences_DefaultSupplierTaxStatusTaxCode {
            get {
                return ResourceManager.GetString("ObjectProperty_UICompanyPreferences_DefaultSupplierTaxStatusTaxCode", resourceCulture);
            }
        }
        
        public static string ObjectProperty_UICompanyPreferences_DefaultSupplierTaxStatusTaxCode_NZ {
            get {
                return ResourceManager.GetString("ObjectProperty_UICompanyPreferences_DefaultSupplierTaxStatusTaxCode_NZ", resourceCulture);
            }
        }
    }
}
