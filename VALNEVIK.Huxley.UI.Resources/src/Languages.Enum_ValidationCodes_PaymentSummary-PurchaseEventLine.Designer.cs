namespace VALNEVIK.Huxley.UI.Resources {
    public partial class Languages {
        
        public static string Enum_ValidationCodes_PaymentSummary_ProviderContactDetailsStateInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaymentSummary_ProviderContactDetailsStateInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaymentSummary_ProviderContactDetailsStdInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaymentSummary_ProviderContactDetailsStdInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaymentSummary_ProviderContactDetailsStdInvalidLength {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaymentSummary_ProviderContactDetailsStdInvalidLength", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaymentSummary_ProviderContactDetailsWpnInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaymentSummary_ProviderContactDetailsWpnInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaymentSummary_ProviderDetailsCountryCannotBeAustralia {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaymentSummary_ProviderDetailsCountryCannotBeAustralia", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaymentSummary_ProviderDetailsPostcodeCannotBe9999 {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaymentSummary_ProviderDetailsPostcodeCannotBe9999", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaymentSummary_ProviderDetailsStateInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaymentSummary_ProviderDetailsStateInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaymentSummary_StandardPaymentSummaryFieldLinkedPayrollCategoryDoesNotExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaymentSummary_StandardPaymentSummaryFieldLinkedPayrollCategoryDoesNotExist", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaymentSummary_SuperannuationPaymentSummaryFieldLinkedPayrollCategoryDoesNotExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaymentSummary_SuperannuationPaymentSummaryFieldLinkedPayrollCateg" +
                        "oryDoesNotExist", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaymentSummary_TaxGreaterThanTaxableAmounts {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaymentSummary_TaxGreaterThanTaxableAmounts", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayRefundEvent_Delete_TargetRefundHasBeenReferenced {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayRefundEvent_Delete_TargetRefundHasBeenReferenced", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayRefundEvent_InvalidBankAccount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayRefundEvent_InvalidBankAccount", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayrollCategory_AccountDoesNotExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayrollCategory_AccountDoesNotExist", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayrollCategory_Change_HourlyWageUsedOnEntitlements {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayrollCategory_Change_HourlyWageUsedOnEntitlements", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayrollCategory_Change_PayBeingEdited {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayrollCategory_Change_PayBeingEdited", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayrollCategory_Change_UsedInTimesheet {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayrollCategory_Change_UsedInTimesheet", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayrollCategory_Change_UsedInTimesheet_WagesDetail {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayrollCategory_Change_UsedInTimesheet_WagesDetail", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayrollCategory_ChangeCalcBasisFromUserEntered {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayrollCategory_ChangeCalcBasisFromUserEntered", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayrollCategory_ChangeCalcBasisToUserEntered {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayrollCategory_ChangeCalcBasisToUserEntered", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayrollCategory_Delete_PayBeingEdited {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayrollCategory_Delete_PayBeingEdited", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayrollCategory_Delete_UsedInPayOrPayHistory {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayrollCategory_Delete_UsedInPayOrPayHistory", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayrollCategory_Delete_UsedInStandardPay {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayrollCategory_Delete_UsedInStandardPay", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayrollCategory_Delete_UsedInTimesheet {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayrollCategory_Delete_UsedInTimesheet", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayrollCategory_Delete_UsedInTimesheet_WagesDetail {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayrollCategory_Delete_UsedInTimesheet_WagesDetail", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayrollCategory_NameNotUnique {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayrollCategory_NameNotUnique", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayrollCategory_STPCategoryChanged_ChangeToETPCategory {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayrollCategory_STPCategoryChanged_ChangeToETPCategory", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayrollSettings_WithholdingPayerNumber_NotMatchPattern {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayrollSettings_WithholdingPayerNumber_NotMatchPattern", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayRun_Employee_AllInactiveOrTerminated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayRun_Employee_AllInactiveOrTerminated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayRun_Employee_DoesNotExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayRun_Employee_DoesNotExist", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayRun_Employee_Frequency_NoneSelected {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayRun_Employee_Frequency_NoneSelected", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayRun_Employee_Inactive {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayRun_Employee_Inactive", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayRun_Employee_NoneSelected {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayRun_Employee_NoneSelected", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayRun_Employee_PayRunCannotBeNew {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayRun_Employee_PayRunCannotBeNew", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayRun_Employee_Terminated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayRun_Employee_Terminated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayRun_PaymentDate_BeforeConversionMonth {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayRun_PaymentDate_BeforeConversionMonth", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayRun_PaymentDate_BeforeFinancialYear {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayRun_PaymentDate_BeforeFinancialYear", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayRun_PaymentDate_FutureDate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayRun_PaymentDate_FutureDate", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayRun_PaymentDate_FutureDateAndInNextPayrollYear {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayRun_PaymentDate_FutureDateAndInNextPayrollYear", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayRun_PaymentDate_InLockPeriod {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayRun_PaymentDate_InLockPeriod", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayRun_PaymentDate_InNextPayrollYear {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayRun_PaymentDate_InNextPayrollYear", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayRun_PaymentDate_InNextPayrollYear_WithSuperIncrease {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayRun_PaymentDate_InNextPayrollYear_WithSuperIncrease", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayRun_PaymentDate_NotInCurrentPayrollYear {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayRun_PaymentDate_NotInCurrentPayrollYear", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayRun_PaymentDate_PastDate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayRun_PaymentDate_PastDate", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayRun_PayPeriodEnd_BeforePayPeriodStart {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayRun_PayPeriodEnd_BeforePayPeriodStart", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PayRun_TaxTableRevisionDate_BeforeFinancialYear {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PayRun_TaxTableRevisionDate_BeforeFinancialYear", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEvent_FutureDate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEvent_FutureDate", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEvent_LineAmountsSumToNegativeValues {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEvent_LineAmountsSumToNegativeValues", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEventLine_Employee_Address_Required {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEventLine_Employee_Address_Required", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEventLine_Employee_CardIdentifier_StringMaxLength {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEventLine_Employee_CardIdentifier_StringMaxLength", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEventLine_Employee_Country_MustMatch {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEventLine_Employee_Country_MustMatch", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEventLine_Employee_Country_Required {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEventLine_Employee_Country_Required", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEventLine_Employee_DOB_Required {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEventLine_Employee_DOB_Required", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEventLine_Employee_DOB_TooYoung {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEventLine_Employee_DOB_TooYoung", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEventLine_Employee_Email_Required {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEventLine_Employee_Email_Required", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEventline_Employee_Email_StringMaxLength {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEventline_Employee_Email_StringMaxLength", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEventline_Employee_Email_StringMinLength {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEventline_Employee_Email_StringMinLength", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEventLine_Employee_FirstName_Required {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEventLine_Employee_FirstName_Required", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEventLine_Employee_FirstName_StringMaxLength {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEventLine_Employee_FirstName_StringMaxLength", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEventLine_Employee_InvalidCountry {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEventLine_Employee_InvalidCountry", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEventLine_Employee_InvalidState {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEventLine_Employee_InvalidState", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEventLine_Employee_LastName_Required {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEventLine_Employee_LastName_Required", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEventLine_Employee_LastName_StringMaxLength {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEventLine_Employee_LastName_StringMaxLength", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEventLine_Employee_PhoneNumber_RegularExpressionMatch {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEventLine_Employee_PhoneNumber_RegularExpressionMa" +
                        "tch", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEventLine_Employee_PhoneNumber_Required {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEventLine_Employee_PhoneNumber_Required", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEventline_Employee_PhoneNumber_StringMaxLength {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEventline_Employee_PhoneNumber_StringMaxLength", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEventline_Employee_PhoneNumber_StringMinLength {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEventline_Employee_PhoneNumber_StringMinLength", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEventLine_Employee_PostCode_RegularExpressionMatch {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEventLine_Employee_PostCode_RegularExpressionMatch" +
                        "", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEventLine_Employee_PostCode_RequiredInAustralia {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEventLine_Employee_PostCode_RequiredInAustralia", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEventLine_Employee_State_Required {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEventLine_Employee_State_Required", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEventLine_Employee_StreetAddress_Required {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEventLine_Employee_StreetAddress_Required", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEventLine_Employee_StreetAddress_StringMaxLength {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEventLine_Employee_StreetAddress_StringMaxLength", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEventLine_Employee_Suburb_Required {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEventLine_Employee_Suburb_Required", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEventLine_Employee_Suburb_StringMaxLength {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEventLine_Employee_Suburb_StringMaxLength", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEventLine_Employee_TFN_RegularExpressionMatch {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEventLine_Employee_TFN_RegularExpressionMatch", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEventLine_Employee_TFN_Required {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEventLine_Employee_TFN_Required", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEventLine_EmployeeHasNoSuperFund {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEventLine_EmployeeHasNoSuperFund", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEventLine_EmployeePaymentEventLineMustExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEventLine_EmployeePaymentEventLineMustExist", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PaySuperannuationEventLine_SuperFundNotLinkedToLiveSuper {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PaySuperannuationEventLine_SuperFundNotLinkedToLiveSuper", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PeriodicSchedule_NextDue2ExceedEndDate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PeriodicSchedule_NextDue2ExceedEndDate", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PeriodicSchedule_NextDue2IsNull {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PeriodicSchedule_NextDue2IsNull", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PeriodicSchedule_NextDue2NotNull {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PeriodicSchedule_NextDue2NotNull", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PeriodicSchedule_NextDue2NotSameMonthYear {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PeriodicSchedule_NextDue2NotSameMonthYear", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PeriodicSchedule_NextDueDateMustBeCurrentOrFutureDate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PeriodicSchedule_NextDueDateMustBeCurrentOrFutureDate", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PeriodicSchedule_NextDueExceedEndDate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PeriodicSchedule_NextDueExceedEndDate", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PeriodicSchedule_NextDueExceedNextDue2 {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PeriodicSchedule_NextDueExceedNextDue2", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PeriodicSchedule_NextDueExceedStartDate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PeriodicSchedule_NextDueExceedStartDate", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PeriodicSchedule_RemainingTimesIsNull {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PeriodicSchedule_RemainingTimesIsNull", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PeriodicSchedule_StartDateMustBeCurrentOrFutureDate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PeriodicSchedule_StartDateMustBeCurrentOrFutureDate", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PriceLevel_NameInUse {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PriceLevel_NameInUse", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_ProfitSplit_AccountHeaderIsChanged {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ProfitSplit_AccountHeaderIsChanged", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_ProfitSplit_AllocationPercentageSumNot100 {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ProfitSplit_AllocationPercentageSumNot100", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_ProfitSplit_CurrentEarningsBalanceIsNot0 {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ProfitSplit_CurrentEarningsBalanceIsNot0", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_ProfitSplit_NoAllocations {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ProfitSplit_NoAllocations", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_ProfitSplit_SameAccountsInAllocation {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ProfitSplit_SameAccountsInAllocation", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_ProfitSplitAllocation_CurrentEarningsAccountDoesNotExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ProfitSplitAllocation_CurrentEarningsAccountDoesNotExist", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_ProfitSplitAllocation_CurrentEarningsAccountIsNull {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ProfitSplitAllocation_CurrentEarningsAccountIsNull", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_ProfitSplitAllocation_CurrentEarningsAccountNotPostable {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ProfitSplitAllocation_CurrentEarningsAccountNotPostable", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_ProfitSplitAllocation_PercentageMoreThan100 {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ProfitSplitAllocation_PercentageMoreThan100", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_ProfitSplitAllocation_RetainedEarningsAccountDoesNotExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ProfitSplitAllocation_RetainedEarningsAccountDoesNotExist", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_ProfitSplitAllocation_RetainedEarningsAccountIsNull {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ProfitSplitAllocation_RetainedEarningsAccountIsNull", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_ProfitSplitAllocation_RetainedEarningsAccountNotPostable {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ProfitSplitAllocation_RetainedEarningsAccountNotPostable", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PurchaseEvent_CardInvalidForTaxReportable {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PurchaseEvent_CardInvalidForTaxReportable", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PurchaseEvent_CardRequiredForTaxReportable {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PurchaseEvent_CardRequiredForTaxReportable", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PurchaseEvent_CardTypeVendorRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PurchaseEvent_CardTypeVendorRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PurchaseEvent_Delete_HasPaymentApplied {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PurchaseEvent_Delete_HasPaymentApplied", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PurchaseEvent_DuplicatePurchaseEventId {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PurchaseEvent_DuplicatePurchaseEventId", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PurchaseEvent_DuplicatePurchaseEventId_ToDoList {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PurchaseEvent_DuplicatePurchaseEventId_ToDoList", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PurchaseEvent_DuplicateSupplierInvoiceIdentifier {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PurchaseEvent_DuplicateSupplierInvoiceIdentifier", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PurchaseEvent_DuplicateSupplierInvoiceIdentifier_ToDoList {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PurchaseEvent_DuplicateSupplierInvoiceIdentifier_ToDoList", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PurchaseEvent_InsufficientStock {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PurchaseEvent_InsufficientStock", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PurchaseEvent_InsufficientStockMultipleLocation {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PurchaseEvent_InsufficientStockMultipleLocation", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PurchaseEvent_RecordingNegativeInventoryTransaction_Warning {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PurchaseEvent_RecordingNegativeInventoryTransaction_Warning", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PurchaseEvent_RecordingRecurringNegativeInventoryTransaction_Warning {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PurchaseEvent_RecordingRecurringNegativeInventoryTransaction_Warning" +
                        "", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PurchaseEvent_Reverse_RecordingNegativeInventory_Warning {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PurchaseEvent_Reverse_RecordingNegativeInventory_Warning", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PurchaseEvent_TargetPurchaseHasBeenDeletedOrMissing {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PurchaseEvent_TargetPurchaseHasBeenDeletedOrMissing", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PurchaseEvent_TooLittleInformationWarning1 {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PurchaseEvent_TooLittleInformationWarning1", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PurchaseEventLine_ItemBoughtOrInventoriedRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PurchaseEventLine_ItemBoughtOrInventoriedRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_PurchaseEventLine_UsuallyExpenseOrCostofSaleAccountType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PurchaseEventLine_UsuallyExpenseOrCostofSaleAccountType", resourceCulture);
            }
        }
    }
}
