namespace VALNEVIK.Huxley.UI.Resources {
    public partial class Languages {
        
        public static string Enum_ValidationCodes_Import_Job_HeaderCantbeHeaderWithTransactions {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Job_HeaderCantbeHeaderWithTransactions", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Job_HeaderInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Job_HeaderInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Job_HeaderInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Job_HeaderInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Job_InactiveNotAllowedForHeader {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Job_InactiveNotAllowedForHeader", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Job_InvalidEndDate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Job_InvalidEndDate", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Job_InvalidStartDate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Job_InvalidStartDate", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Job_ManagerTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Job_ManagerTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Job_NameBlankSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Job_NameBlankSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Job_NameTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Job_NameTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Job_NumberDuplicate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Job_NumberDuplicate", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Job_NumberRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Job_NumberRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Job_NumberTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Job_NumberTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Job_ParentJobTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Job_ParentJobTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Job_PercentCompleteBlankSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Job_PercentCompleteBlankSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Job_PercentCompleteInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Job_PercentCompleteInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Job_PercentCompleteInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Job_PercentCompleteInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Job_PercentCompleteNotAllowedForHeader {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Job_PercentCompleteNotAllowedForHeader", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Job_PercentCompleteOver100Ignored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Job_PercentCompleteOver100Ignored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Job_PercentCompleteOver100Substituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Job_PercentCompleteOver100Substituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Job_TrackReimbursablesNotAllowedForHeader {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Job_TrackReimbursablesNotAllowedForHeader", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Mapping_ConditionalFieldsNotMapped {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Mapping_ConditionalFieldsNotMapped", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Mapping_ConditionalFieldsNotMapped2 {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Mapping_ConditionalFieldsNotMapped2", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Mapping_Empty {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Mapping_Empty", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Mapping_MandatoryFieldNotMapped {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Mapping_MandatoryFieldNotMapped", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Mapping_MultiCurrencyNotEnabled {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Mapping_MultiCurrencyNotEnabled", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_AccruedDutyAccountNotFound {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_AccruedDutyAccountNotFound", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_AccruedDutyAccountRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_AccruedDutyAccountRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_CodeInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_CodeInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_CodeRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_CodeRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_CodeTypeInvalidTypeForCustomerCard {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_CodeTypeInvalidTypeForCustomerCard", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_CodeTypeInvalidTypeForSoldItem {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_CodeTypeInvalidTypeForSoldItem", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_CodeTypeNotFound {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_CodeTypeNotFound", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_CodeTypeRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_CodeTypeRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_CodeTypeUsedInTransaction {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_CodeTypeUsedInTransaction", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_DescTooLong_AU {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_DescTooLong_AU", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_DescTooLong_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_DescTooLong_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_DuplicateTaxCode {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_DuplicateTaxCode", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_IncludeInGstReturnNotRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_IncludeInGstReturnNotRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_IncludeInGstReturnRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_IncludeInGstReturnRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_LinkedCardNameTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_LinkedCardNameTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_LinkedCardNotFound {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_LinkedCardNotFound", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_LinkedCardNotRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_LinkedCardNotRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_RateInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_RateInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_RateInvalidSubstitued {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_RateInvalidSubstitued", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_RateRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_RateRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_SystemTaxCodeRateNotAllowChanged {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_SystemTaxCodeRateNotAllowChanged", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_SystemTaxCodeTypeNotAllowChanged {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_SystemTaxCodeTypeNotAllowChanged", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_TaxCollectedAccountNotFound_AU {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_TaxCollectedAccountNotFound_AU", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_TaxCollectedAccountNotFound_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_TaxCollectedAccountNotFound_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_TaxCollectedAccountNotRequired_AU {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_TaxCollectedAccountNotRequired_AU", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_TaxCollectedAccountNotRequired_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_TaxCollectedAccountNotRequired_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_TaxCollectedAccountRequired_AU {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_TaxCollectedAccountRequired_AU", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_TaxCollectedAccountRequired_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_TaxCollectedAccountRequired_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_TaxPaidAccountNotFound_AU {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_TaxPaidAccountNotFound_AU", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_TaxPaidAccountNotFound_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_TaxPaidAccountNotFound_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_TaxPaidAccountNotRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_TaxPaidAccountNotRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_TaxPaidAccountRequired_AU {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_TaxPaidAccountRequired_AU", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_TaxPaidAccountRequired_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_TaxPaidAccountRequired_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_ThresholdInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_ThresholdInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_NonConTaxCode_ThresholdNotRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_NonConTaxCode_ThresholdNotRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_PayBill_AccountBlankSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_PayBill_AccountBlankSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_PayBill_AccountCurrencyMustBeLocalOrSameAsSupplier {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_PayBill_AccountCurrencyMustBeLocalOrSameAsSupplier", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_PayBill_AccountMustBeBankAccount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_PayBill_AccountMustBeBankAccount", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_PayBill_AmountAppliedExceedBalanceDue {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_PayBill_AmountAppliedExceedBalanceDue", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_PayBill_AmountAppliedInvalidOrBlank {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_PayBill_AmountAppliedInvalidOrBlank", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_PayBill_BillDateNotFound {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_PayBill_BillDateNotFound", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_PayBill_CardIdBlankOrInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_PayBill_CardIdBlankOrInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_PayBill_LastNameBlankOrInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_PayBill_LastNameBlankOrInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_PayBill_MoreThan1SupplierFoundError {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_PayBill_MoreThan1SupplierFoundError", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_PayBill_MultipleApplicationNotAllowedWithinSamePayment {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_PayBill_MultipleApplicationNotAllowedWithinSamePayment", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_PayBill_PaymentDateBlankSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_PayBill_PaymentDateBlankSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_PayBill_PaymentNotAllowedOnQuotesAndDebits {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_PayBill_PaymentNotAllowedOnQuotesAndDebits", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_PayBill_PurchaseAndSupplierNumberNotExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_PayBill_PurchaseAndSupplierNumberNotExist", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_PayBill_PurchaseNumberInvalidError {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_PayBill_PurchaseNumberInvalidError", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_PayBill_PurchaseNumberInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_PayBill_PurchaseNumberInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_PayBill_PurchaseNumberNotFound {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_PayBill_PurchaseNumberNotFound", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_PayBill_PurchaseNumberNotMatchIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_PayBill_PurchaseNumberNotMatchIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_PayBill_PurchaseNumberTooLongTruncated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_PayBill_PurchaseNumberTooLongTruncated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_PayBill_RecordIdBlankOrInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_PayBill_RecordIdBlankOrInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_PayBill_StatementTextInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_PayBill_StatementTextInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_PayBill_StatementTextInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_PayBill_StatementTextInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_PayBill_SupplierInPurchaseNotSameWithPayment {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_PayBill_SupplierInPurchaseNotSameWithPayment", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_PayBill_SupplierNotFound {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_PayBill_SupplierNotFound", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_PayBill_SupplierNumberNotFoundError {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_PayBill_SupplierNumberNotFoundError", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_PayBill_SupplierNumberNotMatchIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_PayBill_SupplierNumberNotMatchIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_PayBill_SupplierNumberNotMatchPurchaseError {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_PayBill_SupplierNumberNotMatchPurchaseError", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_PersonalCard_CardIdInvalidCardType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_PersonalCard_CardIdInvalidCardType", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_PersonalCard_RecordIdInvalidCardType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_PersonalCard_RecordIdInvalidCardType", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_AccountNumberIsHeader {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_AccountNumberIsHeader", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_AccountNumberNotFound {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_AccountNumberNotFound", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_BilledQuantityExceedReceivedQuantityError {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_BilledQuantityExceedReceivedQuantityError", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_BilledQuantityNotNumericError {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_BilledQuantityNotNumericError", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_CardIdBlankInvalidError {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_CardIdBlankInvalidError", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_DateBeforeConversion {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_DateBeforeConversion", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_DateBeforeFinancialYear {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_DateBeforeFinancialYear", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_DateBeforeLockPeriod {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_DateBeforeLockPeriod", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_FreightTaxCodeMissingDefaultNotAllowImportDutyAmount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_FreightTaxCodeMissingDefaultNotAllowImportDutyAmount", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_FreightTaxCodeNotAllowImportDutyAmount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_FreightTaxCodeNotAllowImportDutyAmount", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_FreightTaxCodeNotFound {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_FreightTaxCodeNotFound", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_InvalidAmount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_InvalidAmount", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_InvalidFreightTaxCode {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_InvalidFreightTaxCode", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_InvalidGSTAmount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_InvalidGSTAmount", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_InvalidIncTaxAmount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_InvalidIncTaxAmount", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_InvalidTaxCode {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_InvalidTaxCode", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_LastNameBlankInvalidError {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_LastNameBlankInvalidError", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_LocationIdInvalidCharsSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_LocationIdInvalidCharsSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_LocationIdItemNotInventoriedIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_LocationIdItemNotInventoriedIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_LocationIdNotFoundSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_LocationIdNotFoundSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_LocationIdNotRequiredForQuotesIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_LocationIdNotRequiredForQuotesIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_LocationIdNotSpeciedSubsituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_LocationIdNotSpeciedSubsituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_LocationIdTooLongSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_LocationIdTooLongSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_OrderQuantityInvalidError {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_OrderQuantityInvalidError", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_PONumberDuplicateError {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_PONumberDuplicateError", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_PONumberDuplicateWarning {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_PONumberDuplicateWarning", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_PONumberTooLongTruncated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_PONumberTooLongTruncated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_ReceivedQuantityExceedBilledQuantityError {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_ReceivedQuantityExceedBilledQuantityError", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_ReceivedQuantityExceedOrderedQuantityError {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_ReceivedQuantityExceedOrderedQuantityError", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_ReceivedQuantityNegativeError {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_ReceivedQuantityNegativeError", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_ReceivedQuantityNotNumericError {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_ReceivedQuantityNotNumericError", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_RecordIdBlankInvalidError {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_RecordIdBlankInvalidError", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_ShipViaNotFound {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_ShipViaNotFound", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_SupplierInvoiceDuplicateError {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_SupplierInvoiceDuplicateError", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Purchase_SupplierInvoiceDuplicateWarning {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Purchase_SupplierInvoiceDuplicateWarning", resourceCulture);
            }
        }
    }
}
