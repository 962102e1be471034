namespace VALNEVIK.Huxley.UI.Resources {
    public partial class Languages {
        
        public static string Enum_UIValidationCode_EmployeePayrollDetails_PayPeriodHoursDecimalMinValue {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_EmployeePayrollDetails_PayPeriodHoursDecimalMinValue", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_FaxInvalid {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_FaxInvalid", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_ForeignCurrency_OnlyFlatRateTaxAllowed {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_ForeignCurrency_OnlyFlatRateTaxAllowed", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_ImportExportWizard_ImportFileNameRequired {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_ImportExportWizard_ImportFileNameRequired", resourceCulture);
            }
        }
        
        public static string Enum_UIValidationCode_ManageBankFeedAccountNotAssociatedWarning {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_ManageBankFeedAccountNotAssociatedWarning", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_ManageBankFeedsDuplicateAccount {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_ManageBankFeedsDuplicateAccount", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_NZGSTReturnOptions_InvalidPeriod {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_NZGSTReturnOptions_InvalidPeriod", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_PaymentSchedule_ReceivableAmountBelowMinimumPrecision {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_PaymentSchedule_ReceivableAmountBelowMinimumPrecision", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_PhoneInvalid {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_PhoneInvalid", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_PostcodeCannotBe9999 {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_PostcodeCannotBe9999", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_PostcodeMustBe4Characters {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_PostcodeMustBe4Characters", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_PriceLevelNameInUse {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_PriceLevelNameInUse", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_PrintInvoices_EmailAddressEmpty {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_PrintInvoices_EmailAddressEmpty", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_PrintPurchases_EmailAddressEmpty {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_PrintPurchases_EmailAddressEmpty", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_ProfitSplit_TotalPercentageInvalid {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_ProfitSplit_TotalPercentageInvalid", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_RecurringSchedule_NextDueDateMustBeCurrentOrFutureDate {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_RecurringSchedule_NextDueDateMustBeCurrentOrFutureDate", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_RecurringSchedule_StartDateMustBeCurrentOrFutureDate {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_RecurringSchedule_StartDateMustBeCurrentOrFutureDate", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_SameSerialNumber {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_SameSerialNumber", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_SerialNumberInvalid {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_SerialNumberInvalid", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_StateInvalid {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_StateInvalid", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_StdInvalid {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_StdInvalid", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_SuperContributionBasisCannotBeModified {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_SuperContributionBasisCannotBeModified", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_TransactionDate_BeforeConversionDate {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_TransactionDate_BeforeConversionDate", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_TransactionDate_BeforeStartOfFinancialYear {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_TransactionDate_BeforeStartOfFinancialYear", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_TransactionDate_BeforeStartOfFinancialYear_NoPermission {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_TransactionDate_BeforeStartOfFinancialYear_NoPermission", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_TransactionDate_FutureDate {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_TransactionDate_FutureDate", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_TransactionDate_WithinLockPeriod {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_TransactionDate_WithinLockPeriod", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UIActivationConfirmation_LicenceFileNotFound {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UIActivationConfirmation_LicenceFileNotFound", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UICloudSignOn_PasswordEmpty {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UICloudSignOn_PasswordEmpty", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UICloudSignOn_UserNameEmpty {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UICloudSignOn_UserNameEmpty", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UICommonRules_ChequeNumbersInvalid {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UICommonRules_ChequeNumbersInvalid", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UICommonRules_DateOutOfRange {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UICommonRules_DateOutOfRange", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UICommonRules_DateSelectionInvalid {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UICommonRules_DateSelectionInvalid", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UICommonRules_ForeignKeyRequired {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UICommonRules_ForeignKeyRequired", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UICommonRules_StringRequired {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UICommonRules_StringRequired", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UICommonRules_ValueNotZero {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UICommonRules_ValueNotZero", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UICurrency_MandatoryAssetAccountForGivingDeposits {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UICurrency_MandatoryAssetAccountForGivingDeposits", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UICurrency_MandatoryBankAccountForCustomerReceipts {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UICurrency_MandatoryBankAccountForCustomerReceipts", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UICurrency_MandatoryBankAccountForPayingBills {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UICurrency_MandatoryBankAccountForPayingBills", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UICurrency_MandatoryExpenseAccountForGivingDiscounts {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UICurrency_MandatoryExpenseAccountForGivingDiscounts", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UICurrency_MandatoryExpenseAccountForPayingFreight {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UICurrency_MandatoryExpenseAccountForPayingFreight", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UICurrency_MandatoryExpenseAccountForPayingLateCharges {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UICurrency_MandatoryExpenseAccountForPayingLateCharges", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UICurrency_MandatoryExpenseAccountForTakingDiscounts {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UICurrency_MandatoryExpenseAccountForTakingDiscounts", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UICurrency_MandatoryIncomeAccountForChargingFreight {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UICurrency_MandatoryIncomeAccountForChargingFreight", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UICurrency_MandatoryIncomeAccountForTakingLateCharges {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UICurrency_MandatoryIncomeAccountForTakingLateCharges", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UICurrency_MandatoryLiabilityAccountForItemReceipts {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UICurrency_MandatoryLiabilityAccountForItemReceipts", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UICurrency_MandatoryLiabilityAccountForTakingDeposits {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UICurrency_MandatoryLiabilityAccountForTakingDeposits", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UIHistoricalSale_ImportDuty_InputTaxed_Invalid {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UIHistoricalSale_ImportDuty_InputTaxed_Invalid", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UIInventoryEvent_DateOccuredInvalid {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UIInventoryEvent_DateOccuredInvalid", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UILeaveInAdvance_LeaveInAdvanceFortnightlyPeriodInvalid {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UILeaveInAdvance_LeaveInAdvanceFortnightlyPeriodInvalid", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UILeaveInAdvance_LeaveInAdvanceMonthlyPeriodInvalid {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UILeaveInAdvance_LeaveInAdvanceMonthlyPeriodInvalid", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UILeaveInAdvance_LeaveInAdvanceQuarterlyPeriodInvalid {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UILeaveInAdvance_LeaveInAdvanceQuarterlyPeriodInvalid", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UILeaveInAdvance_LeaveInAdvanceTwiceAMonthPeriodInvalid {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UILeaveInAdvance_LeaveInAdvanceTwiceAMonthPeriodInvalid", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UILeaveInAdvance_LeaveInAdvanceWeeklyPeriodInvalid {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UILeaveInAdvance_LeaveInAdvanceWeeklyPeriodInvalid", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UILeaveInAdvance_StandardPayPeriodInvalid {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UILeaveInAdvance_StandardPayPeriodInvalid", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UINetworkLocation_Port_OutOfRange {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UINetworkLocation_Port_OutOfRange", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UINetworkLocation_ServerAddress_Required {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UINetworkLocation_ServerAddress_Required", resourceCulture);
            }
        }
        
        public static string Enum_UIValidationCode_UINetworkLocation_ServerName_AlreadyExists {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UINetworkLocation_ServerName_AlreadyExists", resourceCulture);
            }
        }
        
        public static string Enum_UIValidationCode_UINetworkLocation_ServerName_Required {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UINetworkLocation_ServerName_Required", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UIPayLiabilityEvent_DateFromOutOfRange {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UIPayLiabilityEvent_DateFromOutOfRange", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UIPayLiabilityEvent_DateToOutOfRange {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UIPayLiabilityEvent_DateToOutOfRange", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UIPayRun_Employee_NoneSelected {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UIPayRun_Employee_NoneSelected", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UIPayRun_PaymentFrequency_BonusesAndCommissionsAreTaxedAtSpecialRates {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UIPayRun_PaymentFrequency_BonusesAndCommissionsAreTaxedAtSpecialRates", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UIPaySuperannuationEvent_DateOccured_Changed {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UIPaySuperannuationEvent_DateOccured_Changed", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UIPOReceiveItem_NegativeBalanceDue {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UIPOReceiveItem_NegativeBalanceDue", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UIPOReceiveItem_NonInventoriedItemWarning {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UIPOReceiveItem_NonInventoriedItemWarning", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UIPOReceiveItem_PurchaseOrderQtyZero {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UIPOReceiveItem_PurchaseOrderQtyZero", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UIPOReceiveItem_QuantityReceivedMoreThanOrdered_Error_ForNewRI {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UIPOReceiveItem_QuantityReceivedMoreThanOrdered_Error_ForNewRI", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UIPOReceiveItem_QuantityReceivedMoreThanOrdered_Warning_ForExistingPO {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UIPOReceiveItem_QuantityReceivedMoreThanOrdered_Warning_ForExistingPO", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UIPOReceiveItem_QuantityReceivedMoreThanZeroWithNoItem {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UIPOReceiveItem_QuantityReceivedMoreThanZeroWithNoItem", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UIPOReceiveItem_ReceiveUnitCount_NotZero {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UIPOReceiveItem_ReceiveUnitCount_NotZero", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UIPOReceiveItem_TotalReceivedQuantityBelowZero {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UIPOReceiveItem_TotalReceivedQuantityBelowZero", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UISaleEvent_TaxTransaction_ConsolidatedTypeIsNotSupported {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UISaleEvent_TaxTransaction_ConsolidatedTypeIsNotSupported", resourceCulture);
            }
        }
        
        public static string Enum_UIValidationCode_UISuperannuationFund_AbnInactive {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UISuperannuationFund_AbnInactive", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UISuperannuationFund_AbnInvalid {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UISuperannuationFund_AbnInvalid", resourceCulture);
            }
        }

        public static string Enum_UIValidationCode_UISuperannuationFund_AbnServiceError {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_UISuperannuationFund_AbnServiceError", resourceCulture);
            }
        }
        
        public static string Enum_UIValidationCode_WpnInvalid {
            get {
                return ResourceManager.GetString("Enum_UIValidationCode_WpnInvalid", resourceCulture);
            }
        }

        public static string Enum_UIViewType_PayBills {
            get {
                return ResourceManager.GetString("Enum_UIViewType_PayBills", resourceCulture);
            }
        }

        public static string Enum_UIViewType_PayEmployees {
            get {
                return ResourceManager.GetString("Enum_UIViewType_PayEmployees", resourceCulture);
            }
        }

        public static string Enum_UIViewType_PayLiabilities {
            get {
                return ResourceManager.GetString("Enum_UIViewType_PayLiabilities", resourceCulture);
            }
        }

        public static string Enum_UIViewType_ReceiveMoney {
            get {
                return ResourceManager.GetString("Enum_UIViewType_ReceiveMoney", resourceCulture);
            }
        }

        public static string Enum_UIViewType_ReceivePayments {
            get {
                return ResourceManager.GetString("Enum_UIViewType_ReceivePayments", resourceCulture);
            }
        }

        public static string Enum_UIViewType_SpendMoney {
            get {
                return ResourceManager.GetString("Enum_UIViewType_SpendMoney", resourceCulture);
            }
        }

        public static string Enum_validationCode__ImportAssist_PaymentPdfReport_NotFound {
            get {
                return ResourceManager.GetString("Enum_validationCode__ImportAssist_PaymentPdfReport_NotFound", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCode_Account_CantBeHeaderIfUsedAsLinkedTaxCode {
            get {
                return ResourceManager.GetString("Enum_ValidationCode_Account_CantBeHeaderIfUsedAsLinkedTaxCode", resourceCulture);
            }
        }

        public static string Enum_ValidationCode_ImportAssist_PaymentPdf_Fileformat {
            get {
                return ResourceManager.GetString("Enum_ValidationCode_ImportAssist_PaymentPdf_Fileformat", resourceCulture);
            }
        }

        public static string Enum_ValidationCode_ImportAssist_Pdf_Failed {
            get {
                return ResourceManager.GetString("Enum_ValidationCode_ImportAssist_Pdf_Failed", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCode_Timesheet_Delete_EmployeePaymentEventLinkExists {
            get {
                return ResourceManager.GetString("Enum_ValidationCode_Timesheet_Delete_EmployeePaymentEventLinkExists", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCode_Timesheet_Delete_EmployeePaymentTemplateLinkExists {
            get {
                return ResourceManager.GetString("Enum_ValidationCode_Timesheet_Delete_EmployeePaymentTemplateLinkExists", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_Account_TypeCannotBeUnknown {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_Account_TypeCannotBeUnknown", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_AmountWithheldAccountType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_AmountWithheldAccountType", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_BankCreditSubTypeToHeader {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_BankCreditSubTypeToHeader", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_BankDetailsNotAllowable {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_BankDetailsNotAllowable", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Account_CanBeHeaderIfLinkedAccount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_CanBeHeaderIfLinkedAccount", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Account_CanBeHeaderIfLinkedCard {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_CanBeHeaderIfLinkedCard", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_CanBeHeaderIfNonZeroActivities {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_CanBeHeaderIfNonZeroActivities", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_CantBeHeaderIfCurrentBalance {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_CantBeHeaderIfCurrentBalance", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Account_CantBeHeaderIfLinkedAccount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_CantBeHeaderIfLinkedAccount", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Account_CantBeHeaderIfLinkedCard {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_CantBeHeaderIfLinkedCard", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_CantBeHeaderIfLinkedInventory {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_CantBeHeaderIfLinkedInventory", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_CantBeHeaderIfLinkedJobBalance {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_CantBeHeaderIfLinkedJobBalance", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_CantBeHeaderIfLinkedJobBudget {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_CantBeHeaderIfLinkedJobBudget", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_CantBeHeaderIfLinkedTemplate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_CantBeHeaderIfLinkedTemplate", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_CantBeHeaderIfLinkedTimeBillingActivity {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_CantBeHeaderIfLinkedTimeBillingActivity", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Account_CantBeHeaderIfLinkedTransaction {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_CantBeHeaderIfLinkedTransaction", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_CantBeHeaderIfNonZeroRegisterValues {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_CantBeHeaderIfNonZeroRegisterValues", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Account_CantBeHeaderIfUsedAsLinkedTaxCode {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_CantBeHeaderIfUsedAsLinkedTaxCode", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_CantChangeBankCreditTypeIfLinkedTransactions {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_CantChangeBankCreditTypeIfLinkedTransactions", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_CantChangeCurrencyIfUsedAsLinkedAccount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_CantChangeCurrencyIfUsedAsLinkedAccount", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_CantChangeCurrencyIfUsedAsLinkedSaleOrPurchase {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_CantChangeCurrencyIfUsedAsLinkedSaleOrPurchase", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_CantChangeCurrencyIfUsedAsLinkedTaxCode {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_CantChangeCurrencyIfUsedAsLinkedTaxCode", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_CantChangeCurrencyIfUsedAsLinkedTransaction {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_CantChangeCurrencyIfUsedAsLinkedTransaction", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_CantChangeCurrencyIfUsedAsLinkedTransactions {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_CantChangeCurrencyIfUsedAsLinkedTransactions", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_CantChangeOpeningBalance {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_CantChangeOpeningBalance", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_CantChangeOpeningBalanceOnHistoricalBalancingAccount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_CantChangeOpeningBalanceOnHistoricalBalancingAccount", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_CantChangeSubtypeIfDefaultAccount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_CantChangeSubtypeIfDefaultAccount", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_CantChangeSubtypeOfBankAccountCustomerReceipts {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_CantChangeSubtypeOfBankAccountCustomerReceipts", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_CantChangeSubtypeOfBankAccountElectronicPayments {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_CantChangeSubtypeOfBankAccountElectronicPayments", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_CantChangeSubtypeOfBankAccountUndepositedFunds {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_CantChangeSubtypeOfBankAccountUndepositedFunds", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_CurrencyMustBeEntered {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_CurrencyMustBeEntered", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_CurrencyShouldNotBeSelected {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_CurrencyShouldNotBeSelected", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_CustomerDepositsAccountType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_CustomerDepositsAccountType", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_CustomerReceiptsAccountType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_CustomerReceiptsAccountType", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_Delete_BankFeedAccountExists {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_Delete_BankFeedAccountExists", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_Delete_BankFeedRulesExists {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_Delete_BankFeedRulesExists", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_Delete_CardLinkExists {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_Delete_CardLinkExists", resourceCulture);
            }
        }

        public static string Enum_ValidationCodes_Account_Delete_CashEventTemplateLinkExists {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_Delete_CashEventTemplateLinkExists", resourceCulture);
            }
        }
    }
}
