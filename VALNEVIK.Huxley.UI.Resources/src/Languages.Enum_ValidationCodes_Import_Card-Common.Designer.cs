namespace VALNEVIK.Huxley.UI.Resources {
    public partial class Languages {
        
        public static string Enum_ValidationCodes_Import_Card_FirstNameTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_FirstNameTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_FreightTaxInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_FreightTaxInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_FreightTaxInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_FreightTaxInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_InactiveInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_InactiveInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_IncomeAccountInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_IncomeAccountInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_IncomeAccountNotFound {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_IncomeAccountNotFound", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_InvalidNameOrCardId {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_InvalidNameOrCardId", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_LastNameTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_LastNameTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_MemoTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_MemoTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_NameNoIdentifier {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_NameNoIdentifier", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_NameRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_NameRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_NotesTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_NotesTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_PaymentMemoTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_PaymentMemoTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_PaymentMethodNotFound {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_PaymentMethodNotFound", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_PaymentMethodTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_PaymentMethodTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_PaymentNotesTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_PaymentNotesTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_PaymentTypeInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_PaymentTypeInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_PaymentTypeInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_PaymentTypeInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_PrintFormTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_PrintFormTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_ReceiptMemoTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_ReceiptMemoTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_RecordIdNoIdentifier {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_RecordIdNoIdentifier", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_SalesCommentInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_SalesCommentInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_SalesLayoutInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_SalesLayoutInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_ShippingMethodInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_ShippingMethodInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_TagsInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_TagsInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_TagsTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_TagsTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_TaxCodeInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_TaxCodeInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_TaxCodeInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_TaxCodeInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_TaxNumberTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_TaxNumberTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_VolumeDiscountInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_VolumeDiscountInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_VolumeDiscountInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_VolumeDiscountInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CashPayment_AllocationAccountRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CashPayment_AllocationAccountRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CashPayment_AmountBlankOrInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CashPayment_AmountBlankOrInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CashPayment_AmountInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CashPayment_AmountInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CashPayment_CardMoreThanOneError {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CashPayment_CardMoreThanOneError", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CashPayment_CardMoreThanOneIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CashPayment_CardMoreThanOneIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CashPayment_CardNotFoundIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CashPayment_CardNotFoundIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CashPayment_CardRequiredForElectronicPayment {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CashPayment_CardRequiredForElectronicPayment", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CashPayment_ChequeNumberDuplicate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CashPayment_ChequeNumberDuplicate", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CashPayment_ChequeNumberInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CashPayment_ChequeNumberInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CashPayment_CodeTooLongTruncated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CashPayment_CodeTooLongTruncated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CashPayment_DeliveryStatusInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CashPayment_DeliveryStatusInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CashPayment_ImportDutyAmountNotAllowedForFirstLine {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CashPayment_ImportDutyAmountNotAllowedForFirstLine", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CashPayment_JobNumberInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CashPayment_JobNumberInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CashPayment_NonGstAmountNotAllowedForFirstLine {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CashPayment_NonGstAmountNotAllowedForFirstLine", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CashPayment_ParticularsTooLongTruncated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CashPayment_ParticularsTooLongTruncated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CashPayment_ReferenceTooLongTruncated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CashPayment_ReferenceTooLongTruncated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CashPayment_StatementTextRequiredSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CashPayment_StatementTextRequiredSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CashPayment_StatementTextTooLongTruncated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CashPayment_StatementTextTooLongTruncated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CashPayment_TaxAmountNotAllowedForFirstLine {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CashPayment_TaxAmountNotAllowedForFirstLine", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CashPayment_TaxCodeNotAllowedForFirstLine {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CashPayment_TaxCodeNotAllowedForFirstLine", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CashReceipt_AuthorisationCodeTooLongTruncated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CashReceipt_AuthorisationCodeTooLongTruncated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CashReceipt_IdNumberDuplicated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CashReceipt_IdNumberDuplicated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CashReceipt_IdNumberInvalidOrBlankDefaultAssigned {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CashReceipt_IdNumberInvalidOrBlankDefaultAssigned", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CashReceipt_JobNotFoundIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CashReceipt_JobNotFoundIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CashReceipt_NonGstLctAmountNotAllowedWithinTotalLine {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CashReceipt_NonGstLctAmountNotAllowedWithinTotalLine", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CashReceipt_TaxAmountNotAllowedWithinTotalLine {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CashReceipt_TaxAmountNotAllowedWithinTotalLine", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CashReceipt_TaxCodeAppliedToTotalLineError {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CashReceipt_TaxCodeAppliedToTotalLineError", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_AccountInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_AccountInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_AccountNotFound {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_AccountNotFound", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_AccountNumberInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_AccountNumberInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_AccountNumberNotNumeric {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_AccountNumberNotNumeric", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_AccountNumberTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_AccountNumberTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_AccountNumberTooLongTruncated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_AccountNumberTooLongTruncated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_AccountRequiredForNonZeroAmount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_AccountRequiredForNonZeroAmount", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_AddressLineTooLongTruncated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_AddressLineTooLongTruncated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_AmountInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_AmountInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_AmountUnbalancedTransaction {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_AmountUnbalancedTransaction", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_AuthorisationCodeTooLongTruncated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_AuthorisationCodeTooLongTruncated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_BalanceDueDaysInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_BalanceDueDaysInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_BankAccountAndTransactionCurrencyMismatch {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_BankAccountAndTransactionCurrencyMismatch", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_BankAccountNameInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_BankAccountNameInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_BankAccountNameTooLongTruncated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_BankAccountNameTooLongTruncated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_BankAccountNumberInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_BankAccountNumberInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_BankAccountNumberTooLongTruncated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_BankAccountNumberTooLongTruncated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_BankAndBranchInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_BankAndBranchInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_BsbInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_BsbInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_CardNumberInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_CardNumberInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_CardNumberTooLongTruncated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_CardNumberTooLongTruncated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_CategoryInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_CategoryInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_CategoryMoreThanOneUseFirst {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_CategoryMoreThanOneUseFirst", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_CategoryNotFoundError {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_CategoryNotFoundError", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_CategoryNotFoundIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_CategoryNotFoundIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_CategoryRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_CategoryRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_CategoryTooLongIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_CategoryTooLongIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_CategoryTrackingOffIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_CategoryTrackingOffIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_ChequeNumberTooLongTruncated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_ChequeNumberTooLongTruncated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_CurrencyCodeInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_CurrencyCodeInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_CurrencyCodeNotFound {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_CurrencyCodeNotFound", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_CurrencyMultipleCurrencySelectedIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_CurrencyMultipleCurrencySelectedIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_CurrencyMultipleCurrencySpecified {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_CurrencyMultipleCurrencySpecified", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_CurrencyMultipleExchangeRateSpecified {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_CurrencyMultipleExchangeRateSpecified", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_CurrencyRequiredSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_CurrencyRequiredSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_DateBeforeBeginningOfFinancialYear {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_DateBeforeBeginningOfFinancialYear", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_DateBeforeConversionDate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_DateBeforeConversionDate", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_DateBeforeConversionNotImported {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_DateBeforeConversionNotImported", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_DateBeforeSecurityLockDate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_DateBeforeSecurityLockDate", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_DateInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_DateInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_DiscountDaysInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_DiscountDaysInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_DiscountInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_DiscountInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_ExchangeRateInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_ExchangeRateInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_ForeignCurrencyAllocationAccountNotAllowed {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_ForeignCurrencyAllocationAccountNotAllowed", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_ItemNotBought {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_ItemNotBought", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_ItemNotSold {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_ItemNotSold", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_ItemNumberMayNotBeBlank {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_ItemNumberMayNotBeBlank", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_ItemNumberTooLongError {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_ItemNumberTooLongError", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_JobNotFoundIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_JobNotFoundIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_JobNotSpecifiedWarning {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_JobNotSpecifiedWarning", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_LatePayChargeInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_LatePayChargeInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_MemoBlankOrInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_MemoBlankOrInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_MemoTooLongTruncated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_MemoTooLongTruncated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_NameOnCardTooLongTruncated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_NameOnCardTooLongTruncated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_PaymentMethodNotFoundIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_PaymentMethodNotFoundIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_PaymentMethodTooLongTruncated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_PaymentMethodTooLongTruncated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_PaymentNotesTooLongTruncated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_PaymentNotesTooLongTruncated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_PaymentTypeInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_PaymentTypeInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_TaxAmountInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_TaxAmountInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_TaxCodeInvalidCharsIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_TaxCodeInvalidCharsIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_TaxCodeInvalidForTransaction {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_TaxCodeInvalidForTransaction", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_TaxCodeInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_TaxCodeInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_TaxCodeMissingDefaultNotAllowImportDutyAmount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_TaxCodeMissingDefaultNotAllowImportDutyAmount", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_TaxCodeMissingDefaultUsed {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_TaxCodeMissingDefaultUsed", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_TaxCodeMoreThanOneLctError {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_TaxCodeMoreThanOneLctError", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_TaxCodeNotAllowGstAmount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_TaxCodeNotAllowGstAmount", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_TaxCodeNotAllowImportDutyAmount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_TaxCodeNotAllowImportDutyAmount", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_TaxCodeNotAllowLctAmount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_TaxCodeNotAllowLctAmount", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_TaxCodeNotAllowNonGstAmount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_TaxCodeNotAllowNonGstAmount", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Common_TaxCodeNotFoundIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Common_TaxCodeNotFoundIgnored", resourceCulture);
            }
        }
    }
}
