namespace VALNEVIK.Huxley.UI.Resources {
    public partial class Languages {
        
        public static string PayrollDetails_MustQualifyForSalary {
            get {
                return ResourceManager.GetString("PayrollDetails_MustQualifyForSalary", resourceCulture);
            }
        }
        
        public static string PayrollDetails_PayHistory_InfoHeader {
            get {
                return ResourceManager.GetString("PayrollDetails_PayHistory_InfoHeader", resourceCulture);
            }
        }
        
        public static string PayrollDetails_PayHistory_InfoMesssages {
            get {
                return ResourceManager.GetString("PayrollDetails_PayHistory_InfoMesssages", resourceCulture);
            }
        }
        
        public static string PayrollDetails_PayHistory_LearnMore {
            get {
                return ResourceManager.GetString("PayrollDetails_PayHistory_LearnMore", resourceCulture);
            }
        }
        
        public static string PayrollDetails_PayHistory_ResetMessage {
            get {
                return ResourceManager.GetString("PayrollDetails_PayHistory_ResetMessage", resourceCulture);
            }
        }
        
        public static string PayrollDetails_PayHistory_ResetTitle {
            get {
                return ResourceManager.GetString("PayrollDetails_PayHistory_ResetTitle", resourceCulture);
            }
        }
        
        public static string PayrollInfo_LinkedAccountNotYetSetup {
            get {
                return ResourceManager.GetString("PayrollInfo_LinkedAccountNotYetSetup", resourceCulture);
            }
        }
        
        public static string PayrollPayEmployee_VoidPayCheque {
            get {
                return ResourceManager.GetString("PayrollPayEmployee_VoidPayCheque", resourceCulture);
            }
        }
        
        public static string PayrollPaymentsSummary_SaveFileFilter {
            get {
                return ResourceManager.GetString("PayrollPaymentsSummary_SaveFileFilter", resourceCulture);
            }
        }
        
        public static string PayrollPaymentSummary_ReportableSuperAmountsWarning_Message {
            get {
                return ResourceManager.GetString("PayrollPaymentSummary_ReportableSuperAmountsWarning_Message", resourceCulture);
            }
        }
        
        public static string PayrollPaymentSummary_ReportableSuperAmountsWarning_TitleCaption {
            get {
                return ResourceManager.GetString("PayrollPaymentSummary_ReportableSuperAmountsWarning_TitleCaption", resourceCulture);
            }
        }
        
        public static string PayrollSetupGeneralPayrollInformation_NeedToCompletePayrollSetup {
            get {
                return ResourceManager.GetString("PayrollSetupGeneralPayrollInformation_NeedToCompletePayrollSetup", resourceCulture);
            }
        }
        
        public static string PaySuper_Authorise {
            get {
                return ResourceManager.GetString("PaySuper_Authorise", resourceCulture);
            }
        }
        
        public static string PaySuper_AuthoriseNow_Message {
            get {
                return ResourceManager.GetString("PaySuper_AuthoriseNow_Message", resourceCulture);
            }
        }
        
        public static string PaySuper_AuthoriseNow_Title {
            get {
                return ResourceManager.GetString("PaySuper_AuthoriseNow_Title", resourceCulture);
            }
        }
        
        public static string PaySuper_BankingDetails {
            get {
                return ResourceManager.GetString("PaySuper_BankingDetails", resourceCulture);
            }
        }
        
        public static string PaySuper_Erase {
            get {
                return ResourceManager.GetString("PaySuper_Erase", resourceCulture);
            }
        }
        
        public static string PaySuper_EraseReversal {
            get {
                return ResourceManager.GetString("PaySuper_EraseReversal", resourceCulture);
            }
        }
        
        public static string PaySuper_FullyAuthorised_Message {
            get {
                return ResourceManager.GetString("PaySuper_FullyAuthorised_Message", resourceCulture);
            }
        }
        
        public static string PaySuper_FullyAuthorised_Title {
            get {
                return ResourceManager.GetString("PaySuper_FullyAuthorised_Title", resourceCulture);
            }
        }
        
        public static string PaySuper_PartiallyAuthorised_Message {
            get {
                return ResourceManager.GetString("PaySuper_PartiallyAuthorised_Message", resourceCulture);
            }
        }
        
        public static string PaySuper_PartiallyAuthorised_Title {
            get {
                return ResourceManager.GetString("PaySuper_PartiallyAuthorised_Title", resourceCulture);
            }
        }
        
        public static string PaySuper_RecordReversal {
            get {
                return ResourceManager.GetString("PaySuper_RecordReversal", resourceCulture);
            }
        }
        
        public static string PaySuper_ReverseTransaction_Message {
            get {
                return ResourceManager.GetString("PaySuper_ReverseTransaction_Message", resourceCulture);
            }
        }
        
        public static string PaySuper_ReverseTransaction_Title {
            get {
                return ResourceManager.GetString("PaySuper_ReverseTransaction_Title", resourceCulture);
            }
        }
        
        public static string PaySuperAnnuation_Service_Not_Authorize {
            get {
                return ResourceManager.GetString("PaySuperAnnuation_Service_Not_Authorize", resourceCulture);
            }
        }
        
        public static string PaySuperannuation_StepByStepLinkLabel {
            get {
                return ResourceManager.GetString("PaySuperannuation_StepByStepLinkLabel", resourceCulture);
            }
        }
        
        public static string PaySuperannuationEvent_MemoDefault {
            get {
                return ResourceManager.GetString("PaySuperannuationEvent_MemoDefault", resourceCulture);
            }
        }
        
        public static string Period_Thirteen {
            get {
                return ResourceManager.GetString("Period_Thirteen", resourceCulture);
            }
        }
        
        public static string PostableAccountComboBox_SearchIn_Text_Account {
            get {
                return ResourceManager.GetString("PostableAccountComboBox_SearchIn_Text_Account", resourceCulture);
            }
        }
        
        public static string PreferencePasswordOverride_PasswordNotMatchWarn {
            get {
                return ResourceManager.GetString("PreferencePasswordOverride_PasswordNotMatchWarn", resourceCulture);
            }
        }
        
        public static string PreferencePasswordOverride_PasswordSameAsAdmin {
            get {
                return ResourceManager.GetString("PreferencePasswordOverride_PasswordSameAsAdmin", resourceCulture);
            }
        }
        
        public static string PreferencePasswordOverride_WindowInformation {
            get {
                return ResourceManager.GetString("PreferencePasswordOverride_WindowInformation", resourceCulture);
            }
        }
        
        public static string Preferences_BillingUnit {
            get {
                return ResourceManager.GetString("Preferences_BillingUnit", resourceCulture);
            }
        }
        
        public static string Preferences_BusBasics_DeleteQuotesOnInvoice {
            get {
                return ResourceManager.GetString("Preferences_BusBasics_DeleteQuotesOnInvoice", resourceCulture);
            }
        }
        
        public static string Preferences_BusBasics_RetainOriginalInvoiceNumber {
            get {
                return ResourceManager.GetString("Preferences_BusBasics_RetainOriginalInvoiceNumber", resourceCulture);
            }
        }
        
        public static string Preferences_BusBasics_SalesWhenTheyRecorded {
            get {
                return ResourceManager.GetString("Preferences_BusBasics_SalesWhenTheyRecorded", resourceCulture);
            }
        }
        
        public static string Preferences_BusBasics_WarnForDuplicateOnSale {
            get {
                return ResourceManager.GetString("Preferences_BusBasics_WarnForDuplicateOnSale", resourceCulture);
            }
        }
        
        public static string Preferences_chkPrintOnlinePaymentInvoicePdfAppendix_Text {
            get {
                return ResourceManager.GetString("Preferences_chkPrintOnlinePaymentInvoicePdfAppendix_Text", resourceCulture);
            }
        }
        
        public static string Preferences_chkPrintPaymentSchedulesOnInvoicePdf_Text {
            get {
                return ResourceManager.GetString("Preferences_chkPrintPaymentSchedulesOnInvoicePdf_Text", resourceCulture);
            }
        }
        
        public static string Preferences_chkShowSupplierInvoiceNumberInPayments_Text {
            get {
                return ResourceManager.GetString("Preferences_chkShowSupplierInvoiceNumberInPayments_Text", resourceCulture);
            }
        }
        
        public static string Preferences_ChkUseTimeslipsAccountingLink_ExportForTAL {
            get {
                return ResourceManager.GetString("Preferences_ChkUseTimeslipsAccountingLink_ExportForTAL", resourceCulture);
            }
        }
        
        public static string Preferences_ChkUseTimeslipsAccountingLink_ExportForTAL_Later {
            get {
                return ResourceManager.GetString("Preferences_ChkUseTimeslipsAccountingLink_ExportForTAL_Later", resourceCulture);
            }
        }
        
        public static string Preferences_ChkUseTimeslipsAccountingLink_ExportForTAL_Now {
            get {
                return ResourceManager.GetString("Preferences_ChkUseTimeslipsAccountingLink_ExportForTAL_Now", resourceCulture);
            }
        }
        
        public static string Preferences_Email_chkBill {
            get {
                return ResourceManager.GetString("Preferences_Email_chkBill", resourceCulture);
            }
        }
        
        public static string Preferences_Email_chklInvoice {
            get {
                return ResourceManager.GetString("Preferences_Email_chklInvoice", resourceCulture);
            }
        }
        
        public static string Preferences_Email_chkOrder {
            get {
                return ResourceManager.GetString("Preferences_Email_chkOrder", resourceCulture);
            }
        }
        
        public static string Preferences_Email_chkQuote {
            get {
                return ResourceManager.GetString("Preferences_Email_chkQuote", resourceCulture);
            }
        }
        
        public static string Preferences_Email_chkStatement {
            get {
                return ResourceManager.GetString("Preferences_Email_chkStatement", resourceCulture);
            }
        }
        
        public static string Preferences_Email_lblAmendmentPaySum {
            get {
                return ResourceManager.GetString("Preferences_Email_lblAmendmentPaySum", resourceCulture);
            }
        }
        
        public static string Preferences_Email_lblBill {
            get {
                return ResourceManager.GetString("Preferences_Email_lblBill", resourceCulture);
            }
        }
        
        public static string Preferences_Email_lblInvoice {
            get {
                return ResourceManager.GetString("Preferences_Email_lblInvoice", resourceCulture);
            }
        }
        
        public static string Preferences_Email_lblNewPaySum {
            get {
                return ResourceManager.GetString("Preferences_Email_lblNewPaySum", resourceCulture);
            }
        }
        
        public static string Preferences_Email_lblOrder {
            get {
                return ResourceManager.GetString("Preferences_Email_lblOrder", resourceCulture);
            }
        }
        
        public static string Preferences_Email_lblPaySlip {
            get {
                return ResourceManager.GetString("Preferences_Email_lblPaySlip", resourceCulture);
            }
        }
        
        public static string Preferences_Email_lblQuote {
            get {
                return ResourceManager.GetString("Preferences_Email_lblQuote", resourceCulture);
            }
        }
        
        public static string Preferences_Email_lblReceipt {
            get {
                return ResourceManager.GetString("Preferences_Email_lblReceipt", resourceCulture);
            }
        }
        
        public static string Preferences_Email_lblRemittance {
            get {
                return ResourceManager.GetString("Preferences_Email_lblRemittance", resourceCulture);
            }
        }
        
        public static string Preferences_Email_lblStatement {
            get {
                return ResourceManager.GetString("Preferences_Email_lblStatement", resourceCulture);
            }
        }
        
        public static string Preferences_Email_Message {
            get {
                return ResourceManager.GetString("Preferences_Email_Message", resourceCulture);
            }
        }
        
        public static string Preferences_Email_Subject {
            get {
                return ResourceManager.GetString("Preferences_Email_Subject", resourceCulture);
            }
        }
        
        public static string Preferences_MinuteIncrement {
            get {
                return ResourceManager.GetString("Preferences_MinuteIncrement", resourceCulture);
            }
        }
        
        public static string Preferences_OnlinePaymentsRegistered_Button {
            get {
                return ResourceManager.GetString("Preferences_OnlinePaymentsRegistered_Button", resourceCulture);
            }
        }
        
        public static string Preferences_OnlinePaymentsRegistered_Text {
            get {
                return ResourceManager.GetString("Preferences_OnlinePaymentsRegistered_Text", resourceCulture);
            }
        }
        
        public static string Preferences_OnlinePaymentsUnregistered_AU_Text {
            get {
                return ResourceManager.GetString("Preferences_OnlinePaymentsUnregistered_AU_Text", resourceCulture);
            }
        }
        
        public static string Preferences_OnlinePaymentsUnregistered_Button {
            get {
                return ResourceManager.GetString("Preferences_OnlinePaymentsUnregistered_Button", resourceCulture);
            }
        }
        
        public static string Preferences_OnlinePaymentsUnregistered_NZ_Text {
            get {
                return ResourceManager.GetString("Preferences_OnlinePaymentsUnregistered_NZ_Text", resourceCulture);
            }
        }
        
        public static string Preferences_Sales_Terms_BalanceDueDate {
            get {
                return ResourceManager.GetString("Preferences_Sales_Terms_BalanceDueDate", resourceCulture);
            }
        }
        
        public static string Preferences_Sales_Terms_BalanceDueDays {
            get {
                return ResourceManager.GetString("Preferences_Sales_Terms_BalanceDueDays", resourceCulture);
            }
        }
        
        public static string Preferences_Sales_Terms_DiscountDate {
            get {
                return ResourceManager.GetString("Preferences_Sales_Terms_DiscountDate", resourceCulture);
            }
        }
        
        public static string Preferences_Sales_Terms_DiscountDays {
            get {
                return ResourceManager.GetString("Preferences_Sales_Terms_DiscountDays", resourceCulture);
            }
        }
        
        public static string Preferences_SystemWide_Text {
            get {
                return ResourceManager.GetString("Preferences_SystemWide_Text", resourceCulture);
            }
        }
        
        public static string PreferencesCustomerTerms_TaxCodeCheckbox {
            get {
                return ResourceManager.GetString("PreferencesCustomerTerms_TaxCodeCheckbox", resourceCulture);
            }
        }
        
        public static string PreferencesCustomerTerms_Title {
            get {
                return ResourceManager.GetString("PreferencesCustomerTerms_Title", resourceCulture);
            }
        }
        
        public static string PreferencesEmailDefaults_SalesInfo {
            get {
                return ResourceManager.GetString("PreferencesEmailDefaults_SalesInfo", resourceCulture);
            }
        }
        
        public static string PreferencesSupplierTerms_TaxCodeCheckbox {
            get {
                return ResourceManager.GetString("PreferencesSupplierTerms_TaxCodeCheckbox", resourceCulture);
            }
        }
        
        public static string PreferencesSupplierTerms_Title {
            get {
                return ResourceManager.GetString("PreferencesSupplierTerms_Title", resourceCulture);
            }
        }
        
        public static string PreferencesSystem_EnableOfflineBackupsAndRestoreCheckbox_Warning {
            get {
                return ResourceManager.GetString("PreferencesSystem_EnableOfflineBackupsAndRestoreCheckbox_Warning", resourceCulture);
            }
        }
        
        public static string PreferencesSystem_LiveCurrencyRatesCheckbox_DisablingMessage {
            get {
                return ResourceManager.GetString("PreferencesSystem_LiveCurrencyRatesCheckbox_DisablingMessage", resourceCulture);
            }
        }
        
        public static string PreferencesSystem_LiveCurrencyRatesCheckbox_EnablingTitle {
            get {
                return ResourceManager.GetString("PreferencesSystem_LiveCurrencyRatesCheckbox_EnablingTitle", resourceCulture);
            }
        }
        
        public static string PreferencesSystem_LiveCurrencyRatesCheckbox_OfflineEnablingMessage {
            get {
                return ResourceManager.GetString("PreferencesSystem_LiveCurrencyRatesCheckbox_OfflineEnablingMessage", resourceCulture);
            }
        }
        
        public static string PreferencesSystem_LiveCurrencyRatesCheckbox_OnlineEnablingMessage {
            get {
                return ResourceManager.GetString("PreferencesSystem_LiveCurrencyRatesCheckbox_OnlineEnablingMessage", resourceCulture);
            }
        }
        
        public static string PreferencesSystem_MultipleCurrenciesCheckbox_EnablingMessage {
            get {
                return ResourceManager.GetString("PreferencesSystem_MultipleCurrenciesCheckbox_EnablingMessage", resourceCulture);
            }
        }
        
        public static string PreferencesSystem_MultipleCurrenciesCheckbox_EnablingTitle {
            get {
                return ResourceManager.GetString("PreferencesSystem_MultipleCurrenciesCheckbox_EnablingTitle", resourceCulture);
            }
        }
        
        public static string PreferencesSystem_MultipleCurrenciesCheckbox_EnablingWarning {
            get {
                return ResourceManager.GetString("PreferencesSystem_MultipleCurrenciesCheckbox_EnablingWarning", resourceCulture);
            }
        }
        
        public static string PreferencesSystem_MultipleCurrenciesCheckbox_LinkAccountWarning {
            get {
                return ResourceManager.GetString("PreferencesSystem_MultipleCurrenciesCheckbox_LinkAccountWarning", resourceCulture);
            }
        }
        
        public static string PreferencesSystem_MultipleCurrenciesCheckbox_PayableLinkAccount {
            get {
                return ResourceManager.GetString("PreferencesSystem_MultipleCurrenciesCheckbox_PayableLinkAccount", resourceCulture);
            }
        }
        
        public static string PreferencesSystem_MultipleCurrenciesCheckbox_ReceivableLinkAccount {
            get {
                return ResourceManager.GetString("PreferencesSystem_MultipleCurrenciesCheckbox_ReceivableLinkAccount", resourceCulture);
            }
        }
        
        public static string PreferencesSystem_PromptForDataBackupCheckbox_Warning {
            get {
                return ResourceManager.GetString("PreferencesSystem_PromptForDataBackupCheckbox_Warning", resourceCulture);
            }
        }
        
        public static string PreferencesSystem_PromptForIntegrateMPoweredServicesCheckbox_Warning {
            get {
                return ResourceManager.GetString("PreferencesSystem_PromptForIntegrateMPoweredServicesCheckbox_Warning", resourceCulture);
            }
        }
        
        public static string Prefs_FreightTaxCode_LabelText {
            get {
                return ResourceManager.GetString("Prefs_FreightTaxCode_LabelText", resourceCulture);
            }
        }
        
        public static string Prefs_FreightTaxCode_LabelText_NZ {
            get {
                return ResourceManager.GetString("Prefs_FreightTaxCode_LabelText_NZ", resourceCulture);
            }
        }
        
        public static string Prefs_TaxCode_LabelText {
            get {
                return ResourceManager.GetString("Prefs_TaxCode_LabelText", resourceCulture);
            }
        }
        
        public static string Prefs_TaxCode_LabelText_NZ {
            get {
                return ResourceManager.GetString("Prefs_TaxCode_LabelText_NZ", resourceCulture);
            }
        }
        
        public static string Prefs_UseCustomerTaxCode_LabelText {
            get {
                return ResourceManager.GetString("Prefs_UseCustomerTaxCode_LabelText", resourceCulture);
            }
        }
        
        public static string Prefs_UseCustomerTaxCode_LabelText_NZ {
            get {
                return ResourceManager.GetString("Prefs_UseCustomerTaxCode_LabelText_NZ", resourceCulture);
            }
        }
        
        public static string Prefs_UseSupplierTaxCode_LabelText {
            get {
                return ResourceManager.GetString("Prefs_UseSupplierTaxCode_LabelText", resourceCulture);
            }
        }
        
        public static string Prefs_UseSupplierTaxCode_LabelText_NZ {
            get {
                return ResourceManager.GetString("Prefs_UseSupplierTaxCode_LabelText_NZ", resourceCulture);
            }
        }
        
        public static string PrepareBankDeposit_EraseReversal {
            get {
                return ResourceManager.GetString("PrepareBankDeposit_EraseReversal", resourceCulture);
            }
        }
        
        public static string PrepareElectronicNZ_TransDateBeforeSysDate {
            get {
                return ResourceManager.GetString("PrepareElectronicNZ_TransDateBeforeSysDate", resourceCulture);
            }
        }
        
        public static string PrepareElectronicNZ_TransDateGreater {
            get {
                return ResourceManager.GetString("PrepareElectronicNZ_TransDateGreater", resourceCulture);
            }
        }
        
        public static string PrepareElectronicNZ_TransDateGreaterThan60Before {
            get {
                return ResourceManager.GetString("PrepareElectronicNZ_TransDateGreaterThan60Before", resourceCulture);
            }
        }
        
        public static string PrepareElectronicPayments_AccountCannotCreateBankFiles {
            get {
                return ResourceManager.GetString("PrepareElectronicPayments_AccountCannotCreateBankFiles", resourceCulture);
            }
        }
        
        public static string PrepareElectronicPayments_AllLinesNegative {
            get {
                return ResourceManager.GetString("PrepareElectronicPayments_AllLinesNegative", resourceCulture);
            }
        }
        
        public static string PrepareElectronicPayments_Banking_Payments_NoFileOptionsSpecified {
            get {
                return ResourceManager.GetString("PrepareElectronicPayments_Banking_Payments_NoFileOptionsSpecified", resourceCulture);
            }
        }
        
        public static string PrepareElectronicPayments_BankingDetailIncomplete {
            get {
                return ResourceManager.GetString("PrepareElectronicPayments_BankingDetailIncomplete", resourceCulture);
            }
        }
        
        public static string PrepareElectronicPayments_BankingDetails_CardInformation {
            get {
                return ResourceManager.GetString("PrepareElectronicPayments_BankingDetails_CardInformation", resourceCulture);
            }
        }
        
        public static string PrepareElectronicPayments_BankingDetailsInvalidForPayment {
            get {
                return ResourceManager.GetString("PrepareElectronicPayments_BankingDetailsInvalidForPayment", resourceCulture);
            }
        }
        
        public static string PrepareElectronicPayments_BankStatementText {
            get {
                return ResourceManager.GetString("PrepareElectronicPayments_BankStatementText", resourceCulture);
            }
        }
        
        public static string PrepareElectronicPayments_CardIdMissingFromTransaction {
            get {
                return ResourceManager.GetString("PrepareElectronicPayments_CardIdMissingFromTransaction", resourceCulture);
            }
        }
        
        public static string PrepareElectronicPayments_EraseReversal {
            get {
                return ResourceManager.GetString("PrepareElectronicPayments_EraseReversal", resourceCulture);
            }
        }
        
        public static string PrepareElectronicPayments_FuturePastProcessingDate {
            get {
                return ResourceManager.GetString("PrepareElectronicPayments_FuturePastProcessingDate", resourceCulture);
            }
        }
        
        public static string PrepareElectronicPayments_InvalidAccountDetails_NZ {
            get {
                return ResourceManager.GetString("PrepareElectronicPayments_InvalidAccountDetails_NZ", resourceCulture);
            }
        }
        
        public static string PrepareElectronicPayments_MemoDefault {
            get {
                return ResourceManager.GetString("PrepareElectronicPayments_MemoDefault", resourceCulture);
            }
        }
        
        public static string PrepareElectronicPayments_NeedToSetupAChequeAccountForElectronicPayments {
            get {
                return ResourceManager.GetString("PrepareElectronicPayments_NeedToSetupAChequeAccountForElectronicPayments", resourceCulture);
            }
        }
        
        public static string PrepareElectronicPayments_NegativeItemSelected {
            get {
                return ResourceManager.GetString("PrepareElectronicPayments_NegativeItemSelected", resourceCulture);
            }
        }
        
        public static string PrepareElectronicPayments_NoCardInformationOnTransaction {
            get {
                return ResourceManager.GetString("PrepareElectronicPayments_NoCardInformationOnTransaction", resourceCulture);
            }
        }
        
        public static string PrepareElectronicPayments_NothingInGridToRecord {
            get {
                return ResourceManager.GetString("PrepareElectronicPayments_NothingInGridToRecord", resourceCulture);
            }
        }
        
        public static string PrepareElectronicPayments_NothingSelected {
            get {
                return ResourceManager.GetString("PrepareElectronicPayments_NothingSelected", resourceCulture);
            }
        }
        
        public static string PrepareElectronicPayments_NZ_PaymentNumberText {
            get {
                return ResourceManager.GetString("PrepareElectronicPayments_NZ_PaymentNumberText", resourceCulture);
            }
        }
        
        public static string PrepareElectronicPayments_PastBankProcessingDateNZ {
            get {
                return ResourceManager.GetString("PrepareElectronicPayments_PastBankProcessingDateNZ", resourceCulture);
            }
        }
        
        public static string PrepareElectronicPayments_PreFYProcessingDate {
            get {
                return ResourceManager.GetString("PrepareElectronicPayments_PreFYProcessingDate", resourceCulture);
            }
        }
        
        public static string PrepareElectronicPayments_ProcessButtonText {
            get {
                return ResourceManager.GetString("PrepareElectronicPayments_ProcessButtonText", resourceCulture);
            }
        }
        
        public static string PrepareElectronicPayments_PromptBeforeCreatingBankFile {
            get {
                return ResourceManager.GetString("PrepareElectronicPayments_PromptBeforeCreatingBankFile", resourceCulture);
            }
        }
        
        public static string PrepareElectronicPayments_RecordReversal {
            get {
                return ResourceManager.GetString("PrepareElectronicPayments_RecordReversal", resourceCulture);
            }
        }
        
        public static string PrepareElectronicPayments_RecordTransactionConfirm {
            get {
                return ResourceManager.GetString("PrepareElectronicPayments_RecordTransactionConfirm", resourceCulture);
            }
        }
        
        public static string PrepareElectronicPayments_SaveFileFilter {
            get {
                return ResourceManager.GetString("PrepareElectronicPayments_SaveFileFilter", resourceCulture);
            }
        }
        
        public static string PrepareElectronicPayments_SelectedTransaction_InvalidATOEftCode {
            get {
                return ResourceManager.GetString("PrepareElectronicPayments_SelectedTransaction_InvalidATOEftCode", resourceCulture);
            }
        }
        
        public static string PrepareElectronicPayments_SupplierHasNoABNWarning_Caption {
            get {
                return ResourceManager.GetString("PrepareElectronicPayments_SupplierHasNoABNWarning_Caption", resourceCulture);
            }
        }
        
        public static string PrepareElectronicPayments_SupplierHasNoABNWarning_Message {
            get {
                return ResourceManager.GetString("PrepareElectronicPayments_SupplierHasNoABNWarning_Message", resourceCulture);
            }
        }
        
        public static string PrepareElectronicPayments_WarnTransactionRecordBeforeFileCreate {
            get {
                return ResourceManager.GetString("PrepareElectronicPayments_WarnTransactionRecordBeforeFileCreate", resourceCulture);
            }
        }
        
        public static string PrepareGSTBAS_LodgeOnline_ContentOfflineText {
            get {
                return ResourceManager.GetString("PrepareGSTBAS_LodgeOnline_ContentOfflineText", resourceCulture);
            }
        }
        
        public static string PrepareGSTBAS_LodgeOnline_ContentReadOnly {
            get {
                return ResourceManager.GetString("PrepareGSTBAS_LodgeOnline_ContentReadOnly", resourceCulture);
            }
        }
        
        public static string PrepareGSTBAS_LodgeOnline_LinkCheckedOutText {
            get {
                return ResourceManager.GetString("PrepareGSTBAS_LodgeOnline_LinkCheckedOutText", resourceCulture);
            }
        }
        
        public static string PrepareGSTBAS_LodgeOnline_LinkOfflineText {
            get {
                return ResourceManager.GetString("PrepareGSTBAS_LodgeOnline_LinkOfflineText", resourceCulture);
            }
        }
        
        public static string PrepareGSTBAS_LodgeOnline_SubHeaderCheckedOutText {
            get {
                return ResourceManager.GetString("PrepareGSTBAS_LodgeOnline_SubHeaderCheckedOutText", resourceCulture);
            }
        }
        
        public static string PrepareGSTBAS_LodgeOnline_SubHeaderOfflineText {
            get {
                return ResourceManager.GetString("PrepareGSTBAS_LodgeOnline_SubHeaderOfflineText", resourceCulture);
            }
        }
        
        public static string PrepareGSTBAS_LodgeOnline_SubHeaderReadOnly {
            get {
                return ResourceManager.GetString("PrepareGSTBAS_LodgeOnline_SubHeaderReadOnly", resourceCulture);
            }
        }
        
        public static string PricingShortcut_PercentMarkup {
            get {
                return ResourceManager.GetString("PricingShortcut_PercentMarkup", resourceCulture);
            }
        }
        
        public static string PricingShortcut_ProfitMargin {
            get {
                return ResourceManager.GetString("PricingShortcut_ProfitMargin", resourceCulture);
            }
        }
        
        public static string Print {
            get {
                return ResourceManager.GetString("Print", resourceCulture);
            }
        }
        
        public static string PrintAdvicesEmail_EmailInvalid {
            get {
                return ResourceManager.GetString("PrintAdvicesEmail_EmailInvalid", resourceCulture);
            }
        }
        
        public static string PrintAdvicesEmail_LoseChangesEmailWarning {
            get {
                return ResourceManager.GetString("PrintAdvicesEmail_LoseChangesEmailWarning", resourceCulture);
            }
        }
        
        public static string PrintAdvicesEmail_UpdateCardQuestion {
            get {
                return ResourceManager.GetString("PrintAdvicesEmail_UpdateCardQuestion", resourceCulture);
            }
        }
        
        public static string PrintAdvicesEmail_UpdateCardRemittanceEmailQuestion {
            get {
                return ResourceManager.GetString("PrintAdvicesEmail_UpdateCardRemittanceEmailQuestion", resourceCulture);
            }
        }
        
        public static string PrintEmployeePaySlips_ButtonPaySuperannuation {
            get {
                return ResourceManager.GetString("PrintEmployeePaySlips_ButtonPaySuperannuation", resourceCulture);
            }
        }
        
        public static string PrintEmployeePaySlips_ButtonTextFinish {
            get {
                return ResourceManager.GetString("PrintEmployeePaySlips_ButtonTextFinish", resourceCulture);
            }
        }
        
        public static string PrintEmployeePaySlips_PaySuperannuationHeader {
            get {
                return ResourceManager.GetString("PrintEmployeePaySlips_PaySuperannuationHeader", resourceCulture);
            }
        }
        
        public static string PrintEmployeePaySlips_PaySuperannuationMessage {
            get {
                return ResourceManager.GetString("PrintEmployeePaySlips_PaySuperannuationMessage", resourceCulture);
            }
        }
        
        public static string PrintEmployeePaySlips_StepTitleNextSteps {
            get {
                return ResourceManager.GetString("PrintEmployeePaySlips_StepTitleNextSteps", resourceCulture);
            }
        }
        
        public static string PrintError_FailedToOpenDialog_Content {
            get {
                return ResourceManager.GetString("PrintError_FailedToOpenDialog_Content", resourceCulture);
            }
        }
        
        public static string PrintError_FailedToOpenDialog_Title {
            get {
                return ResourceManager.GetString("PrintError_FailedToOpenDialog_Title", resourceCulture);
            }
        }
        
        public static string PrintInvoices_DetailedLabelText {
            get {
                return ResourceManager.GetString("PrintInvoices_DetailedLabelText", resourceCulture);
            }
        }
        
        public static string PrintInvoices_DetailedPackingSlipText {
            get {
                return ResourceManager.GetString("PrintInvoices_DetailedPackingSlipText", resourceCulture);
            }
        }
        
        public static string PrintMailingLabels_NumberOfCopies {
            get {
                return ResourceManager.GetString("PrintMailingLabels_NumberOfCopies", resourceCulture);
            }
        }
        
        public static string PrintOrEmail_NoCheckedItems {
            get {
                return ResourceManager.GetString("PrintOrEmail_NoCheckedItems", resourceCulture);
            }
        }
        
        public static string PrintPaymentSummaries_PrintWindowOpenWarning {
            get {
                return ResourceManager.GetString("PrintPaymentSummaries_PrintWindowOpenWarning", resourceCulture);
            }
        }
        
        public static string PrintReceiptsEmail_EmailInvalid {
            get {
                return ResourceManager.GetString("PrintReceiptsEmail_EmailInvalid", resourceCulture);
            }
        }
        
        public static string PrintReceiptsEmail_LoseChangesEmailWarning {
            get {
                return ResourceManager.GetString("PrintReceiptsEmail_LoseChangesEmailWarning", resourceCulture);
            }
        }
        
        public static string PrintReceiptsEmail_UpdateCardQuestion {
            get {
                return ResourceManager.GetString("PrintReceiptsEmail_UpdateCardQuestion", resourceCulture);
            }
        }
    }
}
