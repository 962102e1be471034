namespace VALNEVIK.Huxley.UI.Resources {
    public partial class Languages {
        
        public static string Enum_ValidationCodes_Import_ContactLog_CardIdentifierRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ContactLog_CardIdentifierRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ContactLog_CardNotFound {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ContactLog_CardNotFound", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ContactLog_CardNotUnique {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ContactLog_CardNotUnique", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ContactLog_ContactInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ContactLog_ContactInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ContactLog_DateInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ContactLog_DateInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ContactLog_DateInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ContactLog_DateInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ContactLog_Duplicate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ContactLog_Duplicate", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ContactLog_ElapsedTimeExceedLimit {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ContactLog_ElapsedTimeExceedLimit", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ContactLog_ElapsedTimeInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ContactLog_ElapsedTimeInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ContactLog_NotesInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ContactLog_NotesInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ContactLog_RecontactDateInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ContactLog_RecontactDateInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ContactLog_RecordIdRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ContactLog_RecordIdRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ConTaxCode_CodeInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ConTaxCode_CodeInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ConTaxCode_CodeRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ConTaxCode_CodeRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ConTaxCode_ConsolidatedElementsNotUnique {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ConTaxCode_ConsolidatedElementsNotUnique", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ConTaxCode_ConsolidatedSubTaxcodeTypeNotAllowed {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ConTaxCode_ConsolidatedSubTaxcodeTypeNotAllowed", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ConTaxCode_DescTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ConTaxCode_DescTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ConTaxCode_DuplicateTaxCode {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ConTaxCode_DuplicateTaxCode", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ConTaxCode_SubCodeInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ConTaxCode_SubCodeInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ConTaxCode_SubCodeRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ConTaxCode_SubCodeRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CustomerCard_CardIdInvalidCardType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CustomerCard_CardIdInvalidCardType", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CustomerCard_LatePayChargeInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CustomerCard_LatePayChargeInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CustomerCard_LatePayChargeInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CustomerCard_LatePayChargeInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CustomerCard_PriceLevelInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CustomerCard_PriceLevelInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CustomerCard_PriceLevelNotNumericSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CustomerCard_PriceLevelNotNumericSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CustomerCard_RecordIdInvalidCardType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CustomerCard_RecordIdInvalidCardType", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CustomerCard_SalesPersonIdInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CustomerCard_SalesPersonIdInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CustomList_DuplicateRecord {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CustomList_DuplicateRecord", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CustomList_DuplicateRecordUpdateNameBlank {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CustomList_DuplicateRecordUpdateNameBlank", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CustomList_NameRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CustomList_NameRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CustomList_NameTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CustomList_NameTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CustomList_NumberInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CustomList_NumberInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CustomList_NumberRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CustomList_NumberRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CustomList_RemovedCardLink {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CustomList_RemovedCardLink", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CustomList_RemovedItemLink {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CustomList_RemovedItemLink", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CustomList_TypeInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CustomList_TypeInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CustomList_TypeRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CustomList_TypeRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_CustomList_UpdateNameTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_CustomList_UpdateNameTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_BankAcctNameInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_BankAcctNameInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_BankAcctNumber2Invalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_BankAcctNumber2Invalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_BankAcctNumber3Invalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_BankAcctNumber3Invalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_BankAcctNumberInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_BankAcctNumberInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_BankAcctNumberTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_BankAcctNumberTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_BankAcctStatementInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_BankAcctStatementInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_BankAcctStatementTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_BankAcctStatementTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_BankAcctValueInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_BankAcctValueInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_BankAcctValueTypeInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_BankAcctValueTypeInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_BillingRateInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_BillingRateInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_BSB1Invalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_BSB1Invalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_BSB2Invalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_BSB2Invalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_BSB3Invalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_BSB3Invalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_CardIdInvalidCardType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_CardIdInvalidCardType", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_CodeTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_CodeTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_DefaultCategoryNoGeneralPayrollIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_DefaultCategoryNoGeneralPayrollIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_DefaultCategoryNoTaxTableIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_DefaultCategoryNoTaxTableIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_DefaultCategoryNotFound {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_DefaultCategoryNotFound", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_DefaultCategoryTrackingOff {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_DefaultCategoryTrackingOff", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_DOBInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_DOBInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_EmployeeMembershipNoGeneralPayrollIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_EmployeeMembershipNoGeneralPayrollIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_EmployeeMembershipNoTaxTableIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_EmployeeMembershipNoTaxTableIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_EmployeeMembershipTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_EmployeeMembershipTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_EmployeeTerminatedEntitlementCleared {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_EmployeeTerminatedEntitlementCleared", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_EmploymentCategoryBlankSubtituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_EmploymentCategoryBlankSubtituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_EmploymentCategoryInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_EmploymentCategoryInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_EmploymentCategoryInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_EmploymentCategoryInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_EmploymentClassificationNotFound {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_EmploymentClassificationNotFound", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_EmploymentClassificationTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_EmploymentClassificationTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_EmploymentStatus_BlankFullTimeSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_EmploymentStatus_BlankFullTimeSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_EmploymentStatus_InvalidFullTimeSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_EmploymentStatus_InvalidFullTimeSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_EmploymentStatus_InvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_EmploymentStatus_InvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_EmploymentStatus_InvalidPermanentSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_EmploymentStatus_InvalidPermanentSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_ExtraTaxInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_ExtraTaxInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_ExtraTaxInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_ExtraTaxInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_ExtraTaxNoGeneralPayrollIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_ExtraTaxNoGeneralPayrollIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_ExtraTaxNoTaxTableIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_ExtraTaxNoTaxTableIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_GenderInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_GenderInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_HoursInPayPeriodInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_HoursInPayPeriodInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_HoursInPayPeriodNoGeneralPayrollIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_HoursInPayPeriodNoGeneralPayrollIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_HoursInPayPeriodNoTaxTableIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_HoursInPayPeriodNoTaxTableIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_NumBankAcctInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_NumBankAcctInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_NumBankAcctInvalidDefaultChequePayment {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_NumBankAcctInvalidDefaultChequePayment", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_NumBankAcctNotMatchDetails {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_NumBankAcctNotMatchDetails", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_ParticularsTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_ParticularsTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_PayBasisIncompletePayrollInfoIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_PayBasisIncompletePayrollInfoIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_PayBasisInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_PayBasisInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_PayBasisInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_PayBasisInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_PayBasisNoTaxTableIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_PayBasisNoTaxTableIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_PayFreqInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_PayFreqInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_PayFreqInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_PayFreqInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_PayFreqNoGeneralPayrollIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_PayFreqNoGeneralPayrollIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_PayFreqNoTaxTableIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_PayFreqNoTaxTableIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_PaymentMethodInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_PaymentMethodInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_PaymentMethodIsChequeOrCash {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_PaymentMethodIsChequeOrCash", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_PaySlipDeliveryStatusInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_PaySlipDeliveryStatusInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_PaySlipEmailEmptyDelTypeIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_PaySlipEmailEmptyDelTypeIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_PaySlipEmailInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_PaySlipEmailInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_PaySlipEmailTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_PaySlipEmailTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_RecordIdInvalidCardType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_RecordIdInvalidCardType", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_ReferenceTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_ReferenceTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_SalaryRateInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_SalaryRateInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_SalaryRateInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_SalaryRateInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_SalaryRateNoGeneralPayrollIngored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_SalaryRateNoGeneralPayrollIngored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_SalaryRateNoTaxTableIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_SalaryRateNoTaxTableIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_StartDateInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_StartDateInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_SuperannuationDefaultNotFoundIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_SuperannuationDefaultNotFoundIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_SuperannuationNoGeneralPayrollIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_SuperannuationNoGeneralPayrollIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_SuperannuationNoTaxTableIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_SuperannuationNoTaxTableIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_SuperannuationNotFound_DefaultSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_SuperannuationNotFound_DefaultSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_SuperannuationNotFoundIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_SuperannuationNotFoundIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_TaxFileNumberInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_TaxFileNumberInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_TaxFileNumberNoGenralPayrollIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_TaxFileNumberNoGenralPayrollIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_TaxFileNumberNoTaxTableIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_TaxFileNumberNoTaxTableIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_TaxTableNoGeneralPayrollIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_TaxTableNoGeneralPayrollIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_TaxTableNoTaxTableIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_TaxTableNoTaxTableIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_TaxTableNotFoundSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_TaxTableNotFoundSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_TerminatedByInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_TerminatedByInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_TerminatedByNotTerminatedIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_TerminatedByNotTerminatedIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_TerminatedByTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_TerminatedByTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_TerminationDateInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_TerminationDateInvalid", resourceCulture);
            }
        }
    }
}
