namespace VALNEVIK.Huxley.UI.Resources {
    public partial class Languages {
        
        /// <summary>
        ///   Looks up a localized string similar to Back up in progress.
        /// </summary>
        public static string OnlineBackup_BackupInProgress_Title {
            get {
                return ResourceManager.GetString("OnlineBackup_BackupInProgress_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This company file cannot be accessed at this time because it is in maintenance mode.
        ///
        ///Please try signing in to Manage Your File in a few minutes..
        /// </summary>
        public static string OnlineBackup_CompanyFileIsInMaintenance_Message {
            get {
                return ResourceManager.GetString("OnlineBackup_CompanyFileIsInMaintenance_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company file is in maintenance mode.
        /// </summary>
        public static string OnlineBackup_CompanyFileIsInMaintenance_Title {
            get {
                return ResourceManager.GetString("OnlineBackup_CompanyFileIsInMaintenance_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The sign in details are correct, but a company file with serial number {1} wasn't found.
        ///_Please contact VALNEVIK Technical Support on {0}, quoting the above serial number.
        /// </summary>
        public static string OnlineBackup_CompanyFileNotFound {
            get {
                return ResourceManager.GetString("OnlineBackup_CompanyFileNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Your data centre is having issues. Please try again later or contact VALNEVIK Technical Support on {0}..
        /// </summary>
        public static string OnlineBackup_DataCenterOffline_Message {
            get {
                return ResourceManager.GetString("OnlineBackup_DataCenterOffline_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Can&apos;t reach data centre.
        /// </summary>
        public static string OnlineBackup_DataCenterOffline_Title {
            get {
                return ResourceManager.GetString("OnlineBackup_DataCenterOffline_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        public static string OnlineBackup_Error_Title {
            get {
                return ResourceManager.GetString("OnlineBackup_Error_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to After you create your backup, you can easily restore it at any time by signing into Manage Your File online..
        /// </summary>
        public static string OnlineBackup_InfoBlurb {
            get {
                return ResourceManager.GetString("OnlineBackup_InfoBlurb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sign in details incorrect..
        /// </summary>
        public static string OnlineBackup_NotAuthorized {
            get {
                return ResourceManager.GetString("OnlineBackup_NotAuthorized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please try again. If the issue persists, please contact VALNEVIK Technical Support on {0}..
        /// </summary>
        public static string OnlineBackup_Timeout {
            get {
                return ResourceManager.GetString("OnlineBackup_Timeout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Request timed out.
        /// </summary>
        public static string OnlineBackup_Timeout_Title {
            get {
                return ResourceManager.GetString("OnlineBackup_Timeout_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string OnlineBackup_UpgradeOrRestoreInProgress {
            get {
                return ResourceManager.GetString("OnlineBackup_UpgradeOrRestoreInProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string OnlineBackup_UpgradeOrRestoreInProgress_Title {
            get {
                return ResourceManager.GetString("OnlineBackup_UpgradeOrRestoreInProgress_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other users are signed in, please ask other users to close the company file and try again.
        /// </summary>
        public static string OnlineBackupRestore_CloudCompanyFile_OtherUsersLoggedOn {
            get {
                return ResourceManager.GetString("OnlineBackupRestore_CloudCompanyFile_OtherUsersLoggedOn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other users are signed in.
        /// </summary>
        public static string OnlineBackupRestore_CloudCompanyFileRestore_OtherUsersLoggedOn_Title {
            get {
                return ResourceManager.GetString("OnlineBackupRestore_CloudCompanyFileRestore_OtherUsersLoggedOn_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Online Invoices.
        /// </summary>
        public static string OnlineInvoices_TitleCaption {
            get {
                return ResourceManager.GetString("OnlineInvoices_TitleCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to We&apos;re currently reviewing your business details and will be in contact with you soon..
        /// </summary>
        public static string OnlinePayments_Registration_FinalStepsText {
            get {
                return ResourceManager.GetString("OnlinePayments_Registration_FinalStepsText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to We&apos;re currently reviewing your business details and will be in contact with you soon. We&apos;re enabling you to record customer credit card payments..
        /// </summary>
        public static string OnlinePayments_Registration_FinalStepsText_AU {
            get {
                return ResourceManager.GetString("OnlinePayments_Registration_FinalStepsText_AU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Done!.
        /// </summary>
        public static string OnlinePayments_Registration_FinalStepsTitle {
            get {
                return ResourceManager.GetString("OnlinePayments_Registration_FinalStepsTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You&apos;ll be ready to add online payments to a sale as soon as we&apos;ve completed verifying your business..
        /// </summary>
        public static string OnlinePayments_SurchargeRegistration_FinalStepsText {
            get {
                return ResourceManager.GetString("OnlinePayments_SurchargeRegistration_FinalStepsText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are about to restore a backup that was created using an earlier version of this company file.
        ///
        ///If you restore this backup, you will be unable to sign in to Manage Your File and all the changes made since the backup was created, will be lost.
        ///
        ///Subsequent backups will only backup the restored version. You will not be able to restore versions of this company file created after the restored version..
        /// </summary>
        public static string OnlineRestore_BackupInProgress {
            get {
                return ResourceManager.GetString("OnlineRestore_BackupInProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Newer version.
        /// </summary>
        public static string OnlineRestore_BackupInProgress_Title {
            get {
                return ResourceManager.GetString("OnlineRestore_BackupInProgress_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This company file cannot be accessed at this time because it is in maintenance mode.
        ///
        ///Please try signing in to Manage Your File in a few minutes.
        /// </summary>
        public static string OnlineRestore_CompanyFileIsInMaintenance_Message {
            get {
                return ResourceManager.GetString("OnlineRestore_CompanyFileIsInMaintenance_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company file is in maintenance mode.
        /// </summary>
        public static string OnlineRestore_CompanyFileIsInMaintenance_Title {
            get {
                return ResourceManager.GetString("OnlineRestore_CompanyFileIsInMaintenance_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The sign in details are correct, but a company file with serial number {1} wasn&apos;t found.
        ///_Please contact VALNEVIK Technical Support on {0}, quoting the above serial number.
        /// </summary>
        public static string OnlineRestore_CompanyFileNotFound {
            get {
                return ResourceManager.GetString("OnlineRestore_CompanyFileNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Your data centre is having issues. Please try again later or contact VALNEVIK Technical Support on {0}..
        /// </summary>
        public static string OnlineRestore_DataCenterOffline_Message {
            get {
                return ResourceManager.GetString("OnlineRestore_DataCenterOffline_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Can&apos;t reach data centre.
        /// </summary>
        public static string OnlineRestore_DataCenterOffline_Title {
            get {
                return ResourceManager.GetString("OnlineRestore_DataCenterOffline_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to After you create your backup, you can easily restore it at any time by signing into Manage Your File online..
        /// </summary>
        public static string OnlineRestore_InfoBlurb {
            get {
                return ResourceManager.GetString("OnlineRestore_InfoBlurb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed to fetch backups from the server.
        /// </summary>
        public static string OnlineRestore_NoBackups {
            get {
                return ResourceManager.GetString("OnlineRestore_NoBackups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No backups with &apos;encrypted&apos; status.
        /// </summary>
        public static string OnlineRestore_NoFilteredBackups {
            get {
                return ResourceManager.GetString("OnlineRestore_NoFilteredBackups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sign in details incorrect..
        /// </summary>
        public static string OnlineRestore_NotAuthorized {
            get {
                return ResourceManager.GetString("OnlineRestore_NotAuthorized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are about to replace your local file with a back up created from {3}.
        ///
        ///Note: any changes which have been made to the local file after that back up was created will be lost..
        /// </summary>
        public static string OnlineRestore_RestoreConfirmationBody {
            get {
                return ResourceManager.GetString("OnlineRestore_RestoreConfirmationBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to dddd, h.mm tt.
        /// </summary>
        public static string OnlineRestore_RestoreConfirmationDateFormat {
            get {
                return ResourceManager.GetString("OnlineRestore_RestoreConfirmationDateFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Have you made the same changes to both files?.
        /// </summary>
        public static string OnlineRestore_RestoreConfirmationTitle {
            get {
                return ResourceManager.GetString("OnlineRestore_RestoreConfirmationTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please try again. If the issue persists, please contact VALNEVIK Technical Support on {0}..
        /// </summary>
        public static string OnlineRestore_Timeout {
            get {
                return ResourceManager.GetString("OnlineRestore_Timeout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Request timed out.
        /// </summary>
        public static string OnlineRestore_Timeout_Title {
            get {
                return ResourceManager.GetString("OnlineRestore_Timeout_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previous restore in progress.
        /// </summary>
        public static string OnlineRestore_UpgradeOrRestoreInProgress {
            get {
                return ResourceManager.GetString("OnlineRestore_UpgradeOrRestoreInProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Another restore or upgrade operation may be in progress.
        ///
        ///To allow you to restore, this company file must not be opened in anyone else&apos;s account and the VALNEVIK Business Ledger remotely running must not be running. It may take up to 1 hour for the VALNEVIK Business Ledger to close.
        /// </summary>
        public static string OnlineRestore_UpgradeOrRestoreInProgress_Title {
            get {
                return ResourceManager.GetString("OnlineRestore_UpgradeOrRestoreInProgress_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The company file could not be opened.
        ///
        ///Other users have logged on to this company file and may be running VALNEVIK Business Ledger remotely. It may take up to 2 hours for all other users to be logged off..
        /// </summary>
        public static string OpenLoginDb_ConnectionFailed {
            get {
                return ResourceManager.GetString("OpenLoginDb_ConnectionFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pay bills.
        /// </summary>
        public static string OpenPayBillsButtonText {
            get {
                return ResourceManager.GetString("OpenPayBillsButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Find sales by customer.
        /// </summary>
        public static string OpenReceivePaymentsButtonText {
            get {
                return ResourceManager.GetString("OpenReceivePaymentsButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Huxley Notes.
        /// </summary>
        public static string Outlook_Notes_Field {
            get {
                return ResourceManager.GetString("Outlook_Notes_Field", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Microsoft Outlook needs to be installed to use this feature. 
        ///
        ///If you know you are using Outlook, try restarting Huxley..
        /// </summary>
        public static string Outlook_NotInstalled {
            get {
                return ResourceManager.GetString("Outlook_NotInstalled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Business number (custom field).
        /// </summary>
        public static string Outlook_Settings_CustomField1 {
            get {
                return ResourceManager.GetString("Outlook_Settings_CustomField1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New contact (custom field).
        /// </summary>
        public static string Outlook_Settings_CustomField2 {
            get {
                return ResourceManager.GetString("Outlook_Settings_CustomField2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New contact from web (custom field).
        /// </summary>
        public static string Outlook_Settings_CustomField3 {
            get {
                return ResourceManager.GetString("Outlook_Settings_CustomField3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default Folder.
        /// </summary>
        public static string Outlook_Settings_DefaultFolder {
            get {
                return ResourceManager.GetString("Outlook_Settings_DefaultFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must select which type of card to synchronise from Microsoft Outlook to VALNEVIK Business Ledger..
        /// </summary>
        public static string OutlookSync_Error_NoCardTypeSelected {
            get {
                return ResourceManager.GetString("OutlookSync_Error_NoCardTypeSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add a schedule.
        /// </summary>
        public static string PartPayment_AddPaymentScheduleButton_Text {
            get {
                return ResourceManager.GetString("PartPayment_AddPaymentScheduleButton_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This will remove the current payment schedule and provide the option to create a new one..
        /// </summary>
        public static string PartPayment_DeleteScheduleDialog_Body {
            get {
                return ResourceManager.GetString("PartPayment_DeleteScheduleDialog_Body", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string PartPayment_DeleteScheduleDialog_Delete_Button {
            get {
                return ResourceManager.GetString("PartPayment_DeleteScheduleDialog_Delete_Button", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete current payment schedule?.
        /// </summary>
        public static string PartPayment_DeleteScheduleDialog_Title {
            get {
                return ResourceManager.GetString("PartPayment_DeleteScheduleDialog_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to As part of this payment, we&apos;ll create a sale that your customer can pay a part of online..
        /// </summary>
        public static string PartPayment_DepositDescription {
            get {
                return ResourceManager.GetString("PartPayment_DepositDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deposit.
        /// </summary>
        public static string PartPayment_DepositTitle {
            get {
                return ResourceManager.GetString("PartPayment_DepositTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit Schedule.
        /// </summary>
        public static string PartPayment_EditPaymentScheduleButton_Text {
            get {
                return ResourceManager.GetString("PartPayment_EditPaymentScheduleButton_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The final payment is calculated automatically based on the schedule you set..
        /// </summary>
        public static string PartPayment_FinalPaymentDueDate_ToolTip {
            get {
                return ResourceManager.GetString("PartPayment_FinalPaymentDueDate_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part payments.
        /// </summary>
        public static string PartPayment_FormCaption {
            get {
                return ResourceManager.GetString("PartPayment_FormCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to As part of this payment, we&apos;ll create a sale that your customer can pay a part of online..
        /// </summary>
        public static string PartPayment_InstalmentsDescription {
            get {
                return ResourceManager.GetString("PartPayment_InstalmentsDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payment part instalment.
        /// </summary>
        public static string PartPayment_InstalmentsTitle {
            get {
                return ResourceManager.GetString("PartPayment_InstalmentsTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Find out more about online payments.
        /// </summary>
        public static string PartPayment_OnlinePaymentsRequiredDialog_AboutOnlinePayments_LinkText {
            get {
                return ResourceManager.GetString("PartPayment_OnlinePaymentsRequiredDialog_AboutOnlinePayments_LinkText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Let your customers make part payments, so you get paid more reliably..
        /// </summary>
        public static string PartPayment_OnlinePaymentsRequiredDialog_Body {
            get {
                return ResourceManager.GetString("PartPayment_OnlinePaymentsRequiredDialog_Body", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sign up now.
        /// </summary>
        public static string PartPayment_OnlinePaymentsRequiredDialog_SignUp_Button {
            get {
                return ResourceManager.GetString("PartPayment_OnlinePaymentsRequiredDialog_SignUp_Button", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Make it easy to pay in instalments.
        /// </summary>
        public static string PartPayment_OnlinePaymentsRequiredDialog_Title {
            get {
                return ResourceManager.GetString("PartPayment_OnlinePaymentsRequiredDialog_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payment dates are in the past..
        /// </summary>
        public static string PartPayment_PaymentDatesNeedToBeUpdated_ErrorText {
            get {
                return ResourceManager.GetString("PartPayment_PaymentDatesNeedToBeUpdated_ErrorText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You&apos;ll find this part payment on the sales layout, in the same folder as the sale..
        /// </summary>
        public static string PartPayment_PaymentName_ToolTip {
            get {
                return ResourceManager.GetString("PartPayment_PaymentName_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payment amounts don&apos;t add up to {0}.
        /// </summary>
        public static string PartPayment_ScheduleMustMatchInvoiceBalance_ErrorText {
            get {
                return ResourceManager.GetString("PartPayment_ScheduleMustMatchInvoiceBalance_ErrorText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sign in details incorrect. 1 attempt remaining..
        /// </summary>
        public static string Password_One_Attempts_Remaining {
            get {
                return ResourceManager.GetString("Password_One_Attempts_Remaining", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sign in details incorrect. 2 attempts remaining..
        /// </summary>
        public static string Password_Two_Attempts_Remaining {
            get {
                return ResourceManager.GetString("Password_Two_Attempts_Remaining", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sign in details incorrect. You have no attempts remaining..
        /// </summary>
        public static string Password_Zero_Attempts_Remaining {
            get {
                return ResourceManager.GetString("Password_Zero_Attempts_Remaining", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payment Total cannot be zero..
        /// </summary>
        public static string PayBill_AmountIsZero {
            get {
                return ResourceManager.GetString("PayBill_AmountIsZero", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Apply debits to open Bills?.
        /// </summary>
        public static string PayBill_ApplyDebits {
            get {
                return ResourceManager.GetString("PayBill_ApplyDebits", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cheque Account required when any item is paid by Cheque..
        /// </summary>
        public static string PayBill_CardRequired {
            get {
                return ResourceManager.GetString("PayBill_CardRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Debits applied to Bill..
        /// </summary>
        public static string PayBill_DebitMemo {
            get {
                return ResourceManager.GetString("PayBill_DebitMemo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Discounts not applied..
        /// </summary>
        public static string PayBill_DeleteDiscount {
            get {
                return ResourceManager.GetString("PayBill_DeleteDiscount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exchange difference on Discounts included in Amount to Discount..
        /// </summary>
        public static string PayBill_DeleteDiscountForeign {
            get {
                return ResourceManager.GetString("PayBill_DeleteDiscountForeign", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance charges ignored..
        /// </summary>
        public static string PayBill_DeleteFinanceCharge {
            get {
                return ResourceManager.GetString("PayBill_DeleteFinanceCharge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reversal of pre-payment deleted on saving of a recorded Purchase..
        /// </summary>
        public static string PayBill_DeleteReverseDepositForRecordedPurchase {
            get {
                return ResourceManager.GetString("PayBill_DeleteReverseDepositForRecordedPurchase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must specify a Discount Account..
        /// </summary>
        public static string PayBill_DiscountsAccountRequired {
            get {
                return ResourceManager.GetString("PayBill_DiscountsAccountRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must specify a Finance Charges Account..
        /// </summary>
        public static string PayBill_FinanceChargesAccountRequired {
            get {
                return ResourceManager.GetString("PayBill_FinanceChargesAccountRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The selected source or destination account is reconciled. You cannot delete this payment..
        /// </summary>
        public static string PayBill_JournalEntryReconciled {
            get {
                return ResourceManager.GetString("PayBill_JournalEntryReconciled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Supplier Deposit account is not section-linked..
        /// </summary>
        public static string PayBill_NoLinkedSupplierDepositAccountWarning {
            get {
                return ResourceManager.GetString("PayBill_NoLinkedSupplierDepositAccountWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paid with Bill(s)..
        /// </summary>
        public static string PayBill_Payment_Memo {
            get {
                return ResourceManager.GetString("PayBill_Payment_Memo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preview incomplete due to invalid form..
        /// </summary>
        public static string PayBill_PrintPreview_WarningText {
            get {
                return ResourceManager.GetString("PayBill_PrintPreview_WarningText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apply debits failed! Use the Cheque Allocator to manually allocate any debits that have not been applied to Bills..
        /// </summary>
        public static string PayBill_UnableToApplyDebits {
            get {
                return ResourceManager.GetString("PayBill_UnableToApplyDebits", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unbalanced Payment..
        /// </summary>
        public static string PayBill_UnbalancedTransaction {
            get {
                return ResourceManager.GetString("PayBill_UnbalancedTransaction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pay employee.
        /// </summary>
        public static string PayEmployee_AutoStatementText {
            get {
                return ResourceManager.GetString("PayEmployee_AutoStatementText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cheque Number.
        /// </summary>
        public static string PayEmployee_ChequeNumber {
            get {
                return ResourceManager.GetString("PayEmployee_ChequeNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Transaction.
        /// </summary>
        public static string PayEmployee_DeleteTransaction {
            get {
                return ResourceManager.GetString("PayEmployee_DeleteTransaction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erase reversal.
        /// </summary>
        public static string PayEmployee_EraseReversal {
            get {
                return ResourceManager.GetString("PayEmployee_EraseReversal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cheque/Authorisation Number.
        /// </summary>
        public static string PayEmployee_ID {
            get {
                return ResourceManager.GetString("PayEmployee_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to It is not possible to erase this pay as it has already been reversed..
        /// </summary>
        public static string PayEmployee_PayAlreadyReversed {
            get {
                return ResourceManager.GetString("PayEmployee_PayAlreadyReversed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This pay is used on timesheets and cannot be erased..
        /// </summary>
        public static string PayEmployee_PayUsedOnTimesheets {
            get {
                return ResourceManager.GetString("PayEmployee_PayUsedOnTimesheets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The payment method on the reversal window is set to Cheque, but the cheque number for the original pay transaction of $0.00 has not been entered. 
        ///Do you want to change the payment method for the reversal to Cash?.
        /// </summary>
        public static string PayEmployee_Reversal_ChangePaymentMethodToCash {
            get {
                return ResourceManager.GetString("PayEmployee_Reversal_ChangePaymentMethodToCash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reverse Transaction.
        /// </summary>
        public static string PayEmployee_ReverseTransaction {
            get {
                return ResourceManager.GetString("PayEmployee_ReverseTransaction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pay.
        /// </summary>
        public static string PayEmployee_StatementDateText {
            get {
                return ResourceManager.GetString("PayEmployee_StatementDateText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pay .
        /// </summary>
        public static string PayEmployee_StatementText {
            get {
                return ResourceManager.GetString("PayEmployee_StatementText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have unsaved changes; if you close, you will lose those changes. 
        ///_Are you sure you want to continue?.
        /// </summary>
        public static string PayEmployeeTemplate_CancelChangesQuestion {
            get {
                return ResourceManager.GetString("PayEmployeeTemplate_CancelChangesQuestion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are unsaved changes in the current screen. Are you sure you want to close Pay employee? . Press No to keep form open..
        /// </summary>
        public static string PayEmployeeTemplate_ClosingFormQuestion {
            get {
                return ResourceManager.GetString("PayEmployeeTemplate_ClosingFormQuestion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Proceed.
        /// </summary>
        public static string PayEmployeeTemplate_IncorrectEtpAmount_Button {
            get {
                return ResourceManager.GetString("PayEmployeeTemplate_IncorrectEtpAmount_Button", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Your ETP taxable component calculation is more than $0.00 but less than $1.00. You may have entered your Unused Annual Leave or Unused Long Service Leave amount incorrectly. &lt;br /&gt;
        ///&lt;br /&gt;
        ///If you proceed without changing it your ETP calculation will also have been completed without knowing that you&apos;ve entered this information incorrectly.
        ///&lt;br /&gt;
        ///&lt;br /&gt;
        ///Do you want to proceed?  &lt;br /&gt;
        ///&lt;br /&gt;
        ///If you proceed and find this to be true, please make sure you update your ETP amounts manually.&lt;br /&gt;.
        /// </summary>
        public static string PayEmployeeTemplate_IncorrectEtpAmount_Message {
            get {
                return ResourceManager.GetString("PayEmployeeTemplate_IncorrectEtpAmount_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VALNEVIK Business Ledger.
        /// </summary>
        public static string PayEmployeeTemplate_IncorrectEtpAmount_Title {
            get {
                return ResourceManager.GetString("PayEmployeeTemplate_IncorrectEtpAmount_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pay Leave.
        /// </summary>
        public static string PayLeaveAdviceLabelText {
            get {
                return ResourceManager.GetString("PayLeaveAdviceLabelText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pay liabilities.
        /// </summary>
        public static string PayLiabilities_DefaultMemoTxt {
            get {
                return ResourceManager.GetString("PayLiabilities_DefaultMemoTxt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erase.
        /// </summary>
        public static string PayLiabilities_Erase {
            get {
                return ResourceManager.GetString("PayLiabilities_Erase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erase Reversal.
        /// </summary>
        public static string PayLiabilities_EraseReversal {
            get {
                return ResourceManager.GetString("PayLiabilities_EraseReversal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Event ID :.
        /// </summary>
        public static string PayLiabilities_EventId_Label {
            get {
                return ResourceManager.GetString("PayLiabilities_EventId_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cheque Number not Selected..
        /// </summary>
        public static string PayLiability_PrintNoChequeSelected_WarningText {
            get {
                return ResourceManager.GetString("PayLiability_PrintNoChequeSelected_WarningText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are some lines waiting to be deleted, Do you want to save it and proceed for deleting remaining?.
        /// </summary>
        public static string PayLiability_SomeLinesDeleted_WarningText {
            get {
                return ResourceManager.GetString("PayLiability_SomeLinesDeleted_WarningText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payment Processed successfully, But some payments have warnings. It&apos;s recommended you contact us to help troubleshoot the issue..
        /// </summary>
        public static string Payment_Automatically_Processed {
            get {
                return ResourceManager.GetString("Payment_Automatically_Processed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to create this new record using TFN manually for some payroll categories?.
        /// </summary>
        public static string Payment_Automatically_Text {
            get {
                return ResourceManager.GetString("Payment_Automatically_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bank Details.
        /// </summary>
        public static string Payment_BankDetails {
            get {
                return ResourceManager.GetString("Payment_BankDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payment Not Processed.
        /// </summary>
        public static string Payment_Not_Processed {
            get {
                return ResourceManager.GetString("Payment_Not_Processed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The time taken has exceeded the allowable time. Please Contact VALNEVIK technical support {0}. Quoting the Activity ID &apos;{1}&apos; If prompted for a batch ID please specify {2}.
        /// </summary>
        public static string Payment_Not_Processed_Text {
            get {
                return ResourceManager.GetString("Payment_Not_Processed_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payment Processed Warnings.
        /// </summary>
        public static string Payment_Processed_Warnings_Text {
            get {
                return ResourceManager.GetString("Payment_Processed_Warnings_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payment Processed With Warnings.
        /// </summary>
        public static string Payment_Processed_With_Warnings {
            get {
                return ResourceManager.GetString("Payment_Processed_With_Warnings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payment Report.
        /// </summary>
        public static string Payment_Report_Title {
            get {
                return ResourceManager.GetString("Payment_Report_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payment Service is not authorized..
        /// </summary>
        public static string Payment_Service_Not_Authorize {
            get {
                return ResourceManager.GetString("Payment_Service_Not_Authorize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BSB Number.
        /// </summary>
        public static string PaymentDetails_BSBNumber_AU {
            get {
                return ResourceManager.GetString("PaymentDetails_BSBNumber_AU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BSB Number.
        /// </summary>
        public static string PaymentDetails_BSBNumber_NZ {
            get {
                return ResourceManager.GetString("PaymentDetails_BSBNumber_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Electronic Payment Entry.
        /// </summary>
        public static string PaymentDetails_FormHeaderTitle {
            get {
                return ResourceManager.GetString("PaymentDetails_FormHeaderTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear Selection?.
        /// </summary>
        public static string PaymentMethod_ClearSelectionWarning {
            get {
                return ResourceManager.GetString("PaymentMethod_ClearSelectionWarning", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string.
        /// </summary>
        public static string PaymentMethod_Detail_NoSelectedItem {
            get {
                return ResourceManager.GetString("PaymentMethod_Detail_NoSelectedItem", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Continuing will delete any credit card or subscription details stored as part of this card..
        /// </summary>
        public static string PaymentMethodDelete_CardWarningMessage {
            get {
                return ResourceManager.GetString("PaymentMethodDelete_CardWarningMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Continuing will delete any payment links associated with the sale..
        /// </summary>
        public static string PaymentMethodDelete_SaleWarningMessage {
            get {
                return ResourceManager.GetString("PaymentMethodDelete_SaleWarningMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Payment Options.
        /// </summary>
        public static string PaymentOptionsDialog_Add_Payment_Options {
            get {
                return ResourceManager.GetString("PaymentOptionsDialog_Add_Payment_Options", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receive payment in Huxley. Get paid online with the ability to receive card payments online and In-Person via a linked Tyro secure payment terminal (for a limited time only).
        ///_We check your business details and refer you to Tyro to verify your business via our partner Stripe Harness..
        /// </summary>
        public static string PaymentOptionsDialog_Add_Payment_Options_Description {
            get {
                return ResourceManager.GetString("PaymentOptionsDialog_Add_Payment_Options_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to We&apos;re checking your business details. It takes 10-15 mins.
        ///_We&apos;re notify you via email once you&apos;ve been verified and are ready to accept online payments or send you details to find out more..
        /// </summary>
        public static string PaymentOptionsDialog_Add_Payment_Options_In_Progress_Status {
            get {
                return ResourceManager.GetString("PaymentOptionsDialog_Add_Payment_Options_In_Progress_Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Check business details.
        /// </summary>
        public static string PaymentOptionsDialog_Add_Payment_Options_Title {
            get {
                return ResourceManager.GetString("PaymentOptionsDialog_Add_Payment_Options_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Find out more.
        /// </summary>
        public static string PaymentOptionsDialog_FindOutMoreLink {
            get {
                return ResourceManager.GetString("PaymentOptionsDialog_FindOutMoreLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get started.
        /// </summary>
        public static string PaymentOptionsDialog_GetStarted {
            get {
                return ResourceManager.GetString("PaymentOptionsDialog_GetStarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage default settings.
        /// </summary>
        public static string PaymentOptionsDialog_ManageDefaultSettings {
            get {
                return ResourceManager.GetString("PaymentOptionsDialog_ManageDefaultSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BPay.
        /// </summary>
        public static string PaymentOptionsDialog_OnlinePaymentOptions_BPay {
            get {
                return ResourceManager.GetString("PaymentOptionsDialog_OnlinePaymentOptions_BPay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Debit and credit cards and digital wallets.
        /// </summary>
        public static string PaymentOptionsDialog_OnlinePaymentOptions_CardsAndWallets {
            get {
                return ResourceManager.GetString("PaymentOptionsDialog_OnlinePaymentOptions_CardsAndWallets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Choose the types of payments your customers can use to pay sales..
        /// </summary>
        public static string PaymentOptionsDialog_OnlinePaymentOptions_Description {
            get {
                return ResourceManager.GetString("PaymentOptionsDialog_OnlinePaymentOptions_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Choose your default online payment methods.
        /// </summary>
        public static string PaymentOptionsDialog_OnlinePaymentOptions_Header {
            get {
                return ResourceManager.GetString("PaymentOptionsDialog_OnlinePaymentOptions_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The sale will be marked &quot;confirmed&quot; automatically once payment is received..
        /// </summary>
        public static string PaymentOptionsDialog_OnlinePayments_RedirectText {
            get {
                return ResourceManager.GetString("PaymentOptionsDialog_OnlinePayments_RedirectText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Your business.
        /// </summary>
        public static string PaymentOptionsDialog_SurchargeSetting_BusinessPays {
            get {
                return ResourceManager.GetString("PaymentOptionsDialog_SurchargeSetting_BusinessPays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Your customer.
        /// </summary>
        public static string PaymentOptionsDialog_SurchargeSetting_CustomerPays {
            get {
                return ResourceManager.GetString("PaymentOptionsDialog_SurchargeSetting_CustomerPays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Choose whether your business or your customers meet the online payment costs. Your customers will see the costs as part of the checkout process..
        /// </summary>
        public static string PaymentOptionsDialog_SurchargeSetting_Description {
            get {
                return ResourceManager.GetString("PaymentOptionsDialog_SurchargeSetting_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Choose your payment costs.
        /// </summary>
        public static string PaymentOptionsDialog_SurchargeSetting_Header {
            get {
                return ResourceManager.GetString("PaymentOptionsDialog_SurchargeSetting_Header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Turn on online payments.
        /// </summary>
        public static string PaymentOptionsDialog_TurnOnOnlinePayments {
            get {
                return ResourceManager.GetString("PaymentOptionsDialog_TurnOnOnlinePayments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to We&apos;re checking your business details. This takes up to one day..
        /// </summary>
        public static string PaymentOptionsDialog_UnverifiedOnlinePayment_Body_FrontBook {
            get {
                return ResourceManager.GetString("PaymentOptionsDialog_UnverifiedOnlinePayment_Body_FrontBook", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to We&apos;re verifying your business.
        /// </summary>
        public static string PaymentOptionsDialog_UnverifiedOnlinePayment_Header_Frontbook {
            get {
                return ResourceManager.GetString("PaymentOptionsDialog_UnverifiedOnlinePayment_Header_Frontbook", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tyro has received your information. They are now verifying your business, a process that takes up to 10 minutes. Once verified you&apos;ll be notified via email.
        ///_If you have any questions, please contact Tyro&apos;s support team on 13 9251 and quote 744141..
        /// </summary>
        public static string PaymentOptionsDialog_Verification_In_Progress_Description {
            get {
                return ResourceManager.GetString("PaymentOptionsDialog_Verification_In_Progress_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verify business.
        /// </summary>
        public static string PaymentOptionsDialog_Verify_Business {
            get {
                return ResourceManager.GetString("PaymentOptionsDialog_Verify_Business", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Don&apos;t show this message again.
        /// </summary>
        public static string PaymentScheduleAnnouncement_DontShowAgain {
            get {
                return ResourceManager.GetString("PaymentScheduleAnnouncement_DontShowAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Find out more.
        /// </summary>
        public static string PaymentScheduleAnnouncement_FindOutMore_LinkText {
            get {
                return ResourceManager.GetString("PaymentScheduleAnnouncement_FindOutMore_LinkText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to For accounts with payment schedules, your customers will be able to pay off an invoice over time with direct debit..
        /// </summary>
        public static string PaymentScheduleAnnouncement_Paragraph1 {
            get {
                return ResourceManager.GetString("PaymentScheduleAnnouncement_Paragraph1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VALNEVIK recently launched payment schedules, allowing you to set up a payment plan when you need to collect multiple payments..
        /// </summary>
        public static string PaymentScheduleAnnouncement_Paragraph2 {
            get {
                return ResourceManager.GetString("PaymentScheduleAnnouncement_Paragraph2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If you&apos;re billing your customers in different amounts over time, each amount will be due on its scheduled date, and auto-debited from your customers account..
        /// </summary>
        public static string PaymentScheduleAnnouncement_Paragraph3 {
            get {
                return ResourceManager.GetString("PaymentScheduleAnnouncement_Paragraph3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Introducing payment schedules.
        /// </summary>
        public static string PaymentScheduleAnnouncement_Title {
            get {
                return ResourceManager.GetString("PaymentScheduleAnnouncement_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AUS.
        /// </summary>
        public static string PaymentSummary_CountryAustralia {
            get {
                return ResourceManager.GetString("PaymentSummary_CountryAustralia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date of birth should be in correct format..
        /// </summary>
        public static string PaymentSummary_DateOfBirthMissing {
            get {
                return ResourceManager.GetString("PaymentSummary_DateOfBirthMissing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name should not be more than: {0} characters..
        /// </summary>
        public static string PaymentSummary_Empdupe_NameTooLong {
            get {
                return ResourceManager.GetString("PaymentSummary_Empdupe_NameTooLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FBT - Other Benefits.
        /// </summary>
        public static string PaymentSummary_FbtOtherCaption {
            get {
                return ResourceManager.GetString("PaymentSummary_FbtOtherCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FBT - Standard.
        /// </summary>
        public static string PaymentSummary_FbtStandardCaption {
            get {
                return ResourceManager.GetString("PaymentSummary_FbtStandardCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Huxley Documents.
        /// </summary>
        public static string PaymentSummary_Folder_VALNEVIK_Documents {
            get {
                return ResourceManager.GetString("PaymentSummary_Folder_VALNEVIK_Documents", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Your PAYG folder path is &apos;Huxley Documents\PAYG Payment Summaries\Australian\&lt;financial year end&gt;&apos;. Please delete any summaries from previous years to ensure that there is no confusion between the files..
        /// </summary>
        public static string PaymentSummary_FolderPath_Warning {
            get {
                return ResourceManager.GetString("PaymentSummary_FolderPath_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value should not contain following special characters: /:*?&quot;&lt;&gt;\.
        /// </summary>
        public static string PaymentSummary_InvalidCharacters {
            get {
                return ResourceManager.GetString("PaymentSummary_InvalidCharacters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Suburb should be if country is AUS/NZ..
        /// </summary>
        public static string PaymentSummary_NoCity {
            get {
                return ResourceManager.GetString("PaymentSummary_NoCity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Home country is either Australia or New Zealand..
        /// </summary>
        public static string PaymentSummary_NoCountry {
            get {
                return ResourceManager.GetString("PaymentSummary_NoCountry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to [None Selected].
        /// </summary>
        public static string PaymentSummary_NoneSelected {
            get {
                return ResourceManager.GetString("PaymentSummary_NoneSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Postcode should be if country is AUS/NZ..
        /// </summary>
        public static string PaymentSummary_NoPostcode {
            get {
                return ResourceManager.GetString("PaymentSummary_NoPostcode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to State should be if country is AUS/NZ..
        /// </summary>
        public static string PaymentSummary_NoState {
            get {
                return ResourceManager.GetString("PaymentSummary_NoState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Street should be if country is AUS/NZ..
        /// </summary>
        public static string PaymentSummary_NoStreet {
            get {
                return ResourceManager.GetString("PaymentSummary_NoStreet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TFN should be.
        /// </summary>
        public static string PaymentSummary_NoTFN {
            get {
                return ResourceManager.GetString("PaymentSummary_NoTFN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value should be combination of alphabets, alphanumeric, space or combination of these..
        /// </summary>
        public static string PaymentSummary_ValidAddressPattern {
            get {
                return ResourceManager.GetString("PaymentSummary_ValidAddressPattern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value should be in apostrophe, alphabets, combination of alphabets, space, hyphen or combination of these..
        /// </summary>
        public static string PaymentSummary_ValidNamePattern {
            get {
                return ResourceManager.GetString("PaymentSummary_ValidNamePattern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Field is in use by {0} {1} on report.
        /// </summary>
        public static string PaymentSummaryAssistant_Fields_InUseByTooltip {
            get {
                return ResourceManager.GetString("PaymentSummaryAssistant_Fields_InUseByTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payroll Reporting.
        /// </summary>
        public static string Payroll_Reporting {
            get {
                return ResourceManager.GetString("Payroll_Reporting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Changing this specific entry from an user entered payroll category to a non-user entered payroll category will result in the delete of all non-allocation entries within the modified category. Do you want to continue with this action?.
        /// </summary>
        public static string PayrollCategory_ChangeFromUserEnteredMessage {
            get {
                return ResourceManager.GetString("PayrollCategory_ChangeFromUserEnteredMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Changing this specific entry from a non-user entered to a user entered payroll category will result in the addition of a single blank allocation entry in the modified category. Do you want to continue with this action?.
        /// </summary>
        public static string PayrollCategory_ChangeToUserEnteredMessage {
            get {
                return ResourceManager.GetString("PayrollCategory_ChangeToUserEnteredMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Proceed.
        /// </summary>
        public static string PayrollCategory_Proceed {
            get {
                return ResourceManager.GetString("PayrollCategory_Proceed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To use this Calculation Basis, the Employee must have the Employment Basis option set to Payroll Category Wages and Hourly Wages..
        /// </summary>
        public static string PayrollDetails_MustQualifyForHourly {
            get {
                return ResourceManager.GetString("PayrollDetails_MustQualifyForHourly", resourceCulture);
            }
        }
    }
}
