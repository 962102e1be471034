namespace VALNEVIK.Huxley.UI.Resources {
    
    
    public partial class Languages {
        
        public static string Enum_ValidationCodes_Card_EmployeePayAllocationLessThanMin {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_EmployeePayAllocationLessThanMin", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_EmployeePayAllocationPercentageExceedMax {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_EmployeePayAllocationPercentageExceedMax", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_Fax {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_Fax", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_FreightTaxCodeIsIMP {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_FreightTaxCodeIsIMP", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_FreightTaxCodeIsIMP_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_FreightTaxCodeIsIMP_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_FreightTaxCodeIsINP {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_FreightTaxCodeIsINP", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_FreightTaxCodeIsINP_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_FreightTaxCodeIsINP_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_FreightTaxCodeIsLCT {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_FreightTaxCodeIsLCT", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_FreightTaxCodeIsNull_AU {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_FreightTaxCodeIsNull_AU", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_FreightTaxCodeIsNull_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_FreightTaxCodeIsNull_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_IdentifierExceedMax {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_IdentifierExceedMax", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_InvalidABN {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_InvalidABN", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_InvalidABNDivision {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_InvalidABNDivision", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_InvalidTaxIDNumber {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_InvalidTaxIDNumber", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_IsInactive_Warning {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_IsInactive_Warning", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_NeedEmployeeType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_NeedEmployeeType", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_TaxCodeIsIMP {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_TaxCodeIsIMP", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_TaxCodeIsIMP_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_TaxCodeIsIMP_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_TaxCodeIsINP {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_TaxCodeIsINP", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_TaxCodeIsINP_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_TaxCodeIsINP_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_TaxCodeIsLCT {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_TaxCodeIsLCT", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_TaxCodeIsLCT_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_TaxCodeIsLCT_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_TaxCodeIsNull_AU {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_TaxCodeIsNull_AU", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_TaxCodeIsNull_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_TaxCodeIsNull_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_UsedAsDefaultSalesPerson {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_UsedAsDefaultSalesPerson", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_UsedAsPrimraryVendor {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_UsedAsPrimraryVendor", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_UsedAsSalesPerson {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_UsedAsSalesPerson", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_UsedInCashTrans {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_UsedInCashTrans", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_UsedInCustActivitySlips {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_UsedInCustActivitySlips", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_UsedInEmpActivitySlips {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_UsedInEmpActivitySlips", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_UsedInEmpTimesheets {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_UsedInEmpTimesheets", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_UsedInLinkedJobs {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_UsedInLinkedJobs", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_UsedInLinkedTaxCode {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_UsedInLinkedTaxCode", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_UsedInPayrollHistory {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_UsedInPayrollHistory", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_UsedInPayrollTrans {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_UsedInPayrollTrans", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_UsedInPayrollWriteCheque {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_UsedInPayrollWriteCheque", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_UsedInProcessEmployeeActivitySlips {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_UsedInProcessEmployeeActivitySlips", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_UsedInProcessPayroll {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_UsedInProcessPayroll", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_UsedInPurchases {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_UsedInPurchases", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_UsedInRecurringPayCheques {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_UsedInRecurringPayCheques", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_UsedInRecurringPurchases {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_UsedInRecurringPurchases", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_UsedInRecurringSales {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_UsedInRecurringSales", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_UsedInSales {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_UsedInSales", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_UsedInSalesHistory {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_UsedInSalesHistory", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_UsedInSalesPersonRecurringSales {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_UsedInSalesPersonRecurringSales", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_UsedInSpendMoneyPayLiabilities {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_UsedInSpendMoneyPayLiabilities", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_UsedInSpendMoneyWriteCheque {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_UsedInSpendMoneyWriteCheque", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Card_UsedInSuppActivitySlips {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Card_UsedInSuppActivitySlips", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CardDoesNotExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CardDoesNotExist", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CardImage_ImageFileSizeExceedMax {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CardImage_ImageFileSizeExceedMax", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CardPair_CannotCombineEmployeeCards {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CardPair_CannotCombineEmployeeCards", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CardPair_CardCannotBeLinkedWithItself {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CardPair_CardCannotBeLinkedWithItself", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CardPair_CardsMustBeOfTheSameType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CardPair_CardsMustBeOfTheSameType", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CardPair_CardsMustBothBeLocalCurrency {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CardPair_CardsMustBothBeLocalCurrency", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CardPair_DifferentDefaultExpenseAccount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CardPair_DifferentDefaultExpenseAccount", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CardPair_DifferentDefaultExpenseAccountAndTaxCode {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CardPair_DifferentDefaultExpenseAccountAndTaxCode", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CardPair_DifferentDefaultIncomeAccount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CardPair_DifferentDefaultIncomeAccount", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CardPair_DifferentDefaultIncomeAccountAndTaxCode {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CardPair_DifferentDefaultIncomeAccountAndTaxCode", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CardPair_DifferentDefaultTaxCode {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CardPair_DifferentDefaultTaxCode", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CardPair_PrimaryCardCannotBeInactive {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CardPair_PrimaryCardCannotBeInactive", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CashPaymentEvent_AccountIsNull {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CashPaymentEvent_AccountIsNull", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CashPaymentEvent_CardInvalidForTaxReportable {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CashPaymentEvent_CardInvalidForTaxReportable", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CashPaymentEvent_CardRequiredForTaxReportable {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CashPaymentEvent_CardRequiredForTaxReportable", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CashPaymentEvent_DateOccurredIs13PeriodChanged {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CashPaymentEvent_DateOccurredIs13PeriodChanged", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CashPaymentEvent_InvalidAccountForCardType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CashPaymentEvent_InvalidAccountForCardType", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CashPaymentEvent_InvalidAccountForCustomerCardType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CashPaymentEvent_InvalidAccountForCustomerCardType", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CashPaymentEvent_InvalidAccountForPersonalCardType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CashPaymentEvent_InvalidAccountForPersonalCardType", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CashPaymentEvent_InvalidATOEftCode {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CashPaymentEvent_InvalidATOEftCode", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CashPaymentEvent_PayFromAccountNotAllowed {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CashPaymentEvent_PayFromAccountNotAllowed", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CashPaymentEvent_Text01Required {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CashPaymentEvent_Text01Required", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CashPaymentEvent_Text01Required_PrepareElectronicPayments {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CashPaymentEvent_Text01Required_PrepareElectronicPayments", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CashReceiptEvent_DateOccurredIs13PeriodChanged {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CashReceiptEvent_DateOccurredIs13PeriodChanged", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CashReceiptEvent_Line_NotExisted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CashReceiptEvent_Line_NotExisted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CashReceiptEvent_OnlyOneLCTLineAllowed {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CashReceiptEvent_OnlyOneLCTLineAllowed", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CategoryDelete_BankFeedRulesExists {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CategoryDelete_BankFeedRulesExists", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CategoryDelete_BankFeedRulesExists_BulletList {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CategoryDelete_BankFeedRulesExists_BulletList", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CategoryDelete_BankFeedRulesExists_Warning {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CategoryDelete_BankFeedRulesExists_Warning", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CategoryDelete_CategoryRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CategoryDelete_CategoryRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CategoryDelete_UsedOnEmployeePaymentTemplate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CategoryDelete_UsedOnEmployeePaymentTemplate", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CategoryDelete_UsedOnEmployeePaymentTemplate_BulletList {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CategoryDelete_UsedOnEmployeePaymentTemplate_BulletList", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CategoryDelete_UsedOnTransactions {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CategoryDelete_UsedOnTransactions", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CategoryDelete_UsedOnTransactions_BulletList {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CategoryDelete_UsedOnTransactions_BulletList", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CategoryDetail_CategoryIDExists {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CategoryDetail_CategoryIDExists", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Comment_Delete_UsedOnCard {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Comment_Delete_UsedOnCard", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Comment_DuplicateCommentDescription {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Comment_DuplicateCommentDescription", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_AccountRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_AccountRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_DateTimeInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_DateTimeInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_DecimalGreaterThanZero {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_DecimalGreaterThanZero", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_DecimalMaxValue {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_DecimalMaxValue", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_DecimalMaxValue_DepositScheduleDialog {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_DecimalMaxValue_DepositScheduleDialog", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_DecimalMinValue {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_DecimalMinValue", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_DecimalMinValue_DepositScheduleDialog {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_DecimalMinValue_DepositScheduleDialog", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_DecimalMustBePostive {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_DecimalMustBePostive", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_DecimalNotZero {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_DecimalNotZero", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_DecimalNotZero_EnterSales {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_DecimalNotZero_EnterSales", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_DecimalPrecision_BASInformation {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_DecimalPrecision_BASInformation", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_DoubleGreaterThanZero {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_DoubleGreaterThanZero", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_DoubleMaxValue {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_DoubleMaxValue", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_DoubleMinValue {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_DoubleMinValue", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_DoubleNotZero {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_DoubleNotZero", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_ForeignKeyDoesNotExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_ForeignKeyDoesNotExist", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_ForeignKeyRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_ForeignKeyRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_ForeignKeyRequired_EasySetupAssistantPurchases {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_ForeignKeyRequired_EasySetupAssistantPurchases", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_ForeignKeyRequired_EasySetupAssistantPurchases_BankAccountPayingBills {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_ForeignKeyRequired_EasySetupAssistantPurchases_BankAccountPayingBills", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_ForeignKeyRequired_EasySetupAssistantSales_BankAccountUndepositedFunds {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_ForeignKeyRequired_EasySetupAssistantSales_BankAccountUndepositedFunds", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_IntegerGreaterThanZero {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_IntegerGreaterThanZero", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_IntegerMaxValue {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_IntegerMaxValue", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_IntegerMinValue {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_IntegerMinValue", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_IntegerNotZero {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_IntegerNotZero", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_ItemRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_ItemRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_LongMaxValue {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_LongMaxValue", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_LongMinValue {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_LongMinValue", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_RegularExpressionMatch {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_RegularExpressionMatch", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_RegularExpressionMatch_NewCompanyFileCompanyInformation {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_RegularExpressionMatch_NewCompanyFileCompanyInformation", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_ShortGreaterThanZero {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_ShortGreaterThanZero", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_SomeForeignKeysDoNotExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_SomeForeignKeysDoNotExist", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_StringContainsNumerals {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_StringContainsNumerals", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_StringFixedLength {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_StringFixedLength", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_StringHasSpacesWithin {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_StringHasSpacesWithin", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_StringMaxLength {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_StringMaxLength", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_StringMinLength {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_StringMinLength", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_StringNoLeadingSpaces {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_StringNoLeadingSpaces", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_StringNoNumericCharacters {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_StringNoNumericCharacters", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_StringNoSpacesWithin {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_StringNoSpacesWithin", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_StringNotNull {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_StringNotNull", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_StringNoTrailingSpaces {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_StringNoTrailingSpaces", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_StringRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_StringRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_StringRequired_AdjustInventory {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_StringRequired_AdjustInventory", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_StringRequired_NewCompanyFileCompanyInformation {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_StringRequired_NewCompanyFileCompanyInformation", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_StringRequiredNotWhitespace {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_StringRequiredNotWhitespace", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_CommonRules_UpperCaseRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CommonRules_UpperCaseRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Company_ABNInvalid_AU {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Company_ABNInvalid_AU", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Company_ACNInvalid_AU {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Company_ACNInvalid_AU", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Company_EmailInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Company_EmailInvalid", resourceCulture);
            }
        }
    }
}
