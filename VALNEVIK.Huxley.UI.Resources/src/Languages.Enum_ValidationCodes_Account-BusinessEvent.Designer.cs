namespace VALNEVIK.Huxley.UI.Resources {
    using System;
    
    
    public partial class Languages {

        /// <summary>
        ///   Looks up a localized string similar to  Accounts are linked through company defaults.  . </summary>
        public static string Enum_ValidationCodes_Account_Delete_CompanyDefaultAccountLinkExists {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_Delete_CompanyDefaultAccountLinkExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Account is linked to an inventory item.  . </summary>
        public static string Enum_ValidationCodes_Account_Delete_ItemLinkExists {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_Delete_ItemLinkExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Job balance exists for account.  . </summary>
        public static string Enum_ValidationCodes_Account_Delete_JobBalanceLinkExists {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_Delete_JobBalanceLinkExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Account has job budget amounts recorded.  . </summary>
        public static string Enum_ValidationCodes_Account_Delete_JobBudgetLinkExists {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_Delete_JobBudgetLinkExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Job register has links to account for project overhead reporting.  . </summary>
        public static string Enum_ValidationCodes_Account_Delete_JobRegisterLinkExists {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_Delete_JobRegisterLinkExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The account contains transactions.  . </summary>
        public static string Enum_ValidationCodes_Account_Delete_JournalTransactionLinkExists {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_Delete_JournalTransactionLinkExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Accounts with sub accounts cannot be deleted.  . </summary>
        public static string Enum_ValidationCodes_Account_Delete_LevelRestriction {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_Delete_LevelRestriction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Non zero activity balances exist for account.  . </summary>
        public static string Enum_ValidationCodes_Account_Delete_NonZeroActivityBalancesExists {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_Delete_NonZeroActivityBalancesExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Challenger budget has non zero entries against account.  . </summary>
        public static string Enum_ValidationCodes_Account_Delete_NonZeroBudgetBalancesExists {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_Delete_NonZeroBudgetBalancesExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Header account has a non-zero current balance.  . </summary>
        public static string Enum_ValidationCodes_Account_Delete_NonZeroCurrentBalance {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_Delete_NonZeroCurrentBalance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The account is linked to a default payroll category and cannot be deleted.  . </summary>
        public static string Enum_ValidationCodes_Account_Delete_PayrollCategoryLinkExists {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_Delete_PayrollCategoryLinkExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Account has profit split method account links.  . </summary>
        public static string Enum_ValidationCodes_Account_Delete_ProfitSplitLinkExists {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_Delete_ProfitSplitLinkExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Account is linked to a sales or purchase tax code  (customer card tax code, a quote or order tax code or an employee tax profile).  . </summary>
        public static string Enum_ValidationCodes_Account_Delete_SaleOrPurchaseLinkExists {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_Delete_SaleOrPurchaseLinkExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Account is linked to a tax code.  . </summary>
        public static string Enum_ValidationCodes_Account_Delete_TaxCodeLinkExists {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_Delete_TaxCodeLinkExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Time billing has links for transaction details on the account.  . </summary>
        public static string Enum_ValidationCodes_Account_Delete_TimeBillingActivityExists {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_Delete_TimeBillingActivityExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Discounts Given account must be an Income type.  . </summary>
        public static string Enum_ValidationCodes_Account_DiscountsGivenAccountType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_DiscountsGivenAccountType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Discounts Received account must be an Expense type.  . </summary>
        public static string Enum_ValidationCodes_Account_DiscountsReceivedAccountType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_DiscountsReceivedAccountType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The specified account does not exist.  . </summary>
        public static string Enum_ValidationCodes_Account_DoesNotExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_DoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The account identifier already exists.  . </summary>
        public static string Enum_ValidationCodes_Account_DuplicateIdentifier {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_DuplicateIdentifier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Superannuation Expense account must be an Expense type.  . </summary>
        public static string Enum_ValidationCodes_Account_EmployerExpenseAccountType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_EmployerExpenseAccountType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Freight Charges account must be an Income type.  . </summary>
        public static string Enum_ValidationCodes_Account_FreightChargesAccountType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_FreightChargesAccountType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Freight Charges account must be an Expense type.  . </summary>
        public static string Enum_ValidationCodes_Account_FreightChargesPaidAccountType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_FreightChargesPaidAccountType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Header accounts cannot be at level 4.  . </summary>
        public static string Enum_ValidationCodes_Account_HeaderLevel4 {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_HeaderLevel4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Header account non zero budget.  . </summary>
        public static string Enum_ValidationCodes_Account_HeaderNonZeroBudget {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_HeaderNonZeroBudget", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The account transaction classification is not the same as the historical balance account classification for balance sheet transaction.  . </summary>
        public static string Enum_ValidationCodes_Account_HistoricalBalance_BalanceSheetAccount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_HistoricalBalance_BalanceSheetAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Historical Earnings account must be an Equity type.  . </summary>
        public static string Enum_ValidationCodes_Account_HistoricalBalanceAccountType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_HistoricalBalanceAccountType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Account identifier is required.  . </summary>
        public static string Enum_ValidationCodes_Account_IdentifierRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_IdentifierRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The account identifier is invalid.  . </summary>
        public static string Enum_ValidationCodes_Account_InvalidIdentifier {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_InvalidIdentifier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The linked expense account should have a classification of Cost of Sales.  . </summary>
        public static string Enum_ValidationCodes_Account_ItemReceiptsAccountType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_ItemReceiptsAccountType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Late Charges account must be an Income type.  . </summary>
        public static string Enum_ValidationCodes_Account_LateChargesAccountType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_LateChargesAccountType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Late Charges account must be an Expense type.  . </summary>
        public static string Enum_ValidationCodes_Account_LateChargesPaidAccountType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_LateChargesPaidAccountType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Detail Accounts must be linked to a specific tax code.  . </summary>
        public static string Enum_ValidationCodes_Account_MustLinkDetailAccountToTaxcode {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_MustLinkDetailAccountToTaxcode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The linked employee variations account should be an expense account.  . </summary>
        public static string Enum_ValidationCodes_Account_NeedExpenseAccountType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_NeedExpenseAccountType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The linked income account should be an income account.  . </summary>
        public static string Enum_ValidationCodes_Account_NeedIncomeAccountType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_NeedIncomeAccountType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Pay Bill account must be a Credit Card, Credit Line, Current Liability, or Overdraft type.  The Credit Card type is available from Accounting Lite 8.0 onwards.  . </summary>
        public static string Enum_ValidationCodes_Account_PayBillAccountType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_PayBillAccountType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The account is linked to a payroll category.  . </summary>
        public static string Enum_ValidationCodes_Account_PayrollCategoryLinkExists {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_PayrollCategoryLinkExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Account Sub Type cannot be Unknown.  . </summary>
        public static string Enum_ValidationCodes_Account_SubTypeCannotBeUnknown {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_SubTypeCannotBeUnknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The account sub type cannot be changed from Bank because the account has linked Bank details.  . </summary>
        public static string Enum_ValidationCodes_Account_SubTypeWasBank {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_SubTypeWasBank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The account sub type cannot be changed from Credit because the account has linked Credit Card.  . </summary>
        public static string Enum_ValidationCodes_Account_SubTypeWasCredit {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_SubTypeWasCredit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Track Customer Deposits account must be an Income type.  . </summary>
        public static string Enum_ValidationCodes_Account_TrackDepositsAccountType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_TrackDepositsAccountType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Invoice Payment account must be an Income type.  . </summary>
        public static string Enum_ValidationCodes_Account_TrackingReceivablesAccountType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_TrackingReceivablesAccountType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Purchase/Bill account must be an Expense or Stock Purchases type.  .
        /// </summary>
        public static string Enum_ValidationCodes_Account_TrackPayableAcountType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_TrackPayableAcountType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Undeposited Funds account must be a Bank or overdraft type.  . </summary>
        public static string Enum_ValidationCodes_Account_UndepositedFundAccountType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_UndepositedFundAccountType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Superannuation Expense account must be an Expense type.  . </summary>
        public static string Enum_ValidationCodes_Account_WageExpenseAccountType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Account_WageExpenseAccountType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The first account cannot be removed because it has an accountant link code attached  .  . </summary>
        public static string Enum_ValidationCodes_AccountPair_AccountantLinkCodeAttached {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_AccountPair_AccountantLinkCodeAttached", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Account cannot be linked with itself.  . </summary>
        public static string Enum_ValidationCodes_AccountPair_AccountCannotBeLinkedWithItself {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_AccountPair_AccountCannotBeLinkedWithItself", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Secondary account cannot be based of a primary that has Banking Information.  . </summary>
        public static string Enum_ValidationCodes_AccountPair_AccountCannotHaveBankFeeds {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_AccountPair_AccountCannotHaveBankFeeds", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Both accounts must have the same account classification.  . </summary>
        public static string Enum_ValidationCodes_AccountPair_AccountsMustBeOfTheSameType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_AccountPair_AccountsMustBeOfTheSameType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Accounts must both be local currency.  . </summary>
        public static string Enum_ValidationCodes_AccountPair_AccountsMustBothBeLocalCurrency {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_AccountPair_AccountsMustBothBeLocalCurrency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Primary and Secondary account must be the same statement type and same cash flow classification  .
        ///Statement Type, BalanceSheet or ProfitAndLoss statement  .
        ///Cash flow, Operating, Financing or Investing.  . </summary>
        public static string Enum_ValidationCodes_AccountPair_ClassificationStatementCashFlowDiffers {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_AccountPair_ClassificationStatementCashFlowDiffers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Bank accounts cannot be linked or have linked accounts.  . </summary>
        public static string Enum_ValidationCodes_AccountPair_ContainsBankingInformation {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_AccountPair_ContainsBankingInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Default tax code must be the same for both primary and secondary account.  . </summary>
        public static string Enum_ValidationCodes_AccountPair_DefaultTaxCodeDiffers {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_AccountPair_DefaultTaxCodeDiffers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Primary account cannot be set to inactive.  . </summary>
        public static string Enum_ValidationCodes_AccountPair_PrimaryAccountCannotBeInactive {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_AccountPair_PrimaryAccountCannotBeInactive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Secondary account cannot be a linked account.  . </summary>
        public static string Enum_ValidationCodes_AccountPair_SecondaryAccountCannotBeLinkedAccount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_AccountPair_SecondaryAccountCannotBeLinkedAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Historical information exists.  . </summary>
        public static string Enum_ValidationCodes_ActivityDelete_HistroyDataAvailable {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivityDelete_HistroyDataAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Activity has been used on a sales customer transaction.  . </summary>
        public static string Enum_ValidationCodes_ActivityDelete_Sales_UsedOnTransaction {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivityDelete_Sales_UsedOnTransaction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Used on activity slip.  . </summary>
        public static string Enum_ValidationCodes_ActivityDelete_UsedOnActivitySlip {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivityDelete_UsedOnActivitySlip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The activity income account must be an &apos;Income&apos; account type.  . </summary>
        public static string Enum_ValidationCodes_ActivityDetail_AccountType_Income {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivityDetail_AccountType_Income", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Activity ID already exists.  . </summary>
        public static string Enum_ValidationCodes_ActivityDetail_ActivityIDExists {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivityDetail_ActivityIDExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Activity type cannot be changed to Chargeable because the activity has been linked to a job.  . </summary>
        public static string Enum_ValidationCodes_ActivityDetail_ChangeChargeable_Status {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivityDetail_ChangeChargeable_Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  You can only change an activity based on an hourly rate to either non-hourly or chargeable if the activity is not linked to any job budgets and there are no job payments entered against the activity for the provider.  . </summary>
        public static string Enum_ValidationCodes_ActivityDetail_ChangeHourly_Status {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivityDetail_ChangeHourly_Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to   Rate Type cannot be changed to Non-Chargeable because the activity has been linked to a job.  . </summary>
        public static string Enum_ValidationCodes_ActivityDetail_ChangeNonHourly_Status {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivityDetail_ChangeNonHourly_Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Selecting this check box will delete historical information associated with this activity.  .
        /// </summary>
        public static string Enum_ValidationCodes_ActivityDetail_DeleteHistoryOnStatusChange {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivityDetail_DeleteHistoryOnStatusChange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Income Account is required for an activity that is chargeable and does not have a &apos;Sales/Time Billers Account&apos; specified.  . </summary>
        public static string Enum_ValidationCodes_ActivityDetail_IncomeAccountType_Required {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivityDetail_IncomeAccountType_Required", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The tax amount must be greater than 0.00 and less than 9999999999.99.  . </summary>
        public static string Enum_ValidationCodes_ActivityDetail_Rate_DecimalMaxValue {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivityDetail_Rate_DecimalMaxValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The tax amount must be greater than 0.00 and less than 9999999999.99.  . </summary>
        public static string Enum_ValidationCodes_ActivityDetail_Rate_DecimalMinValue {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivityDetail_Rate_DecimalMinValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The tax amount must be restricted to two decimal places.  . </summary>
        public static string Enum_ValidationCodes_ActivityDetail_Rate_DecimalPrecision {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivityDetail_Rate_DecimalPrecision", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Activity type cannot be changed to Chargeable because the activity is linked to a sales for service transaction.  . </summary>
        public static string Enum_ValidationCodes_ActivityDetail_Sales_ChangeChargeable_Status {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivityDetail_Sales_ChangeChargeable_Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Tax code must be S or TAX type with two decimal places if Client file is located within the South African Datacentre.  . </summary>
        public static string Enum_ValidationCodes_ActivityDetail_TaxCodeIsIMPorINP {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivityDetail_TaxCodeIsIMPorINP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Tax Code cannot be linked to &apos;Import&apos; or &apos;Imports&apos; accounts.  . </summary>
        public static string Enum_ValidationCodes_ActivityDetail_TaxCodeIsIMPorINP_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivityDetail_TaxCodeIsIMPorINP_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  A tax code that is not &apos;TAX&apos; or &apos;S&apos; type is not available if Client file is in the South African Datacentre.  . </summary>
        public static string Enum_ValidationCodes_ActivityDetail_TaxCodeIsNull {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivityDetail_TaxCodeIsNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Tax Code &apos;X&apos; will be set to the account default if another tax code is not specified.  . </summary>
        public static string Enum_ValidationCodes_ActivityDetail_TaxCodeIsNull_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivityDetail_TaxCodeIsNull_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  You cannot change an activity slip linked to a payroll source to a different activity code unless the activity code is based on a Wages and Salaries payroll category.  . </summary>
        public static string Enum_ValidationCodes_ActivitySlip_ActivityChange_Payroll {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivitySlip_ActivityChange_Payroll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The activity referenced in the supplied Activity slip URI must exist in the system.  . </summary>
        public static string Enum_ValidationCodes_ActivitySlip_ActivityDoesNotExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivitySlip_ActivityDoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The Activity specified is invalid.  The system is not setup with a valid Activity.  .
        /// </summary>
        public static string Enum_ValidationCodes_ActivitySlip_ActivitySlipActivityId {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivitySlip_ActivitySlipActivityId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The specified Customer is invalid.  The Customer specified was not found in the system.  . </summary>
        public static string Enum_ValidationCodes_ActivitySlip_ActivitySlipCustomerId {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivitySlip_ActivitySlipCustomerId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  We couldn&apos;t find an employee card with the specified unique ID.  Please try using another employee card.  . </summary>
        public static string Enum_ValidationCodes_ActivitySlip_ActivitySlipProviderCardId {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivitySlip_ActivitySlipProviderCardId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The rate/amount of the activity slip must not be provided unless the activity code is hourly or non-hourly.  .
        /// </summary>
        public static string Enum_ValidationCodes_ActivitySlip_ActivitySlipRate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivitySlip_ActivitySlipRate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Number of hour units must be specified for hourly rate.  .
        /// </summary>
        public static string Enum_ValidationCodes_ActivitySlip_ActivitySlipUnit {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivitySlip_ActivitySlipUnit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The specified customer does not exist.  .
        /// </summary>
        public static string Enum_ValidationCodes_ActivitySlip_CustomerDoesNotExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivitySlip_CustomerDoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Specify a valid Payroll Category.  .
        /// </summary>
        public static string Enum_ValidationCodes_ActivitySlip_HourlyWagesPayrollCategoryId_PayrollCategoryDoesNotExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivitySlip_HourlyWagesPayrollCategoryId_PayrollCategoryDoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The payroll category must be used on the employee standard pay template.  .
        /// </summary>
        public static string Enum_ValidationCodes_ActivitySlip_HourlyWagesPayrollCategoryId_PayrollCategoryNotUsedOnStandardPay {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivitySlip_HourlyWagesPayrollCategoryId_PayrollCategoryNotUsedOnStandardPay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The reference to the Hourly Category was invalid.  The type of the Category specified was non hourly.  . </summary>
        public static string Enum_ValidationCodes_ActivitySlip_HourlyWagesPayrollCategoryId_WageCategoryIsNotHourly {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivitySlip_HourlyWagesPayrollCategoryId_WageCategoryIsNotHourly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  You cannot change an activity slip linked to a payroll source to a different job unless the activity code is based on a Wages and Salaries payroll category.  .
        /// </summary>
        public static string Enum_ValidationCodes_ActivitySlip_JobChange_Payroll {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivitySlip_JobChange_Payroll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The Job specified is invalid.  The Job specified was not found in the system.  . </summary>
        public static string Enum_ValidationCodes_ActivitySlip_JobDoesNotExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivitySlip_JobDoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  A payroll category must be specified if the activity code has been linked to a bank account in payroll.  .
        /// </summary>
        public static string Enum_ValidationCodes_ActivitySlip_PayrollCategoryRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivitySlip_PayrollCategoryRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  You cannot change the units of an activity slip linked to a payroll source unless the activity is based on an hourly rate.  . </summary>
        public static string Enum_ValidationCodes_ActivitySlip_UnitChange_Payroll {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivitySlip_UnitChange_Payroll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The activity slip is used on a pay slip that has been paid and cannot be deleted.  .
        /// </summary>
        public static string Enum_ValidationCodes_ActivitySlip_UsedOnPayCheque {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivitySlip_UsedOnPayCheque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Cannot delete Activity slip attached to pay template with pay slip.  .
        /// </summary>
        public static string Enum_ValidationCodes_ActivitySlipDelete_UsedOnPayroll {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivitySlipDelete_UsedOnPayroll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Cannot delete activity slip when a job service order has the activity slip linked to a sales service invoice or orders.  .
        /// </summary>
        public static string Enum_ValidationCodes_ActivitySlipDelete_UsedOnTransaction {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ActivitySlipDelete_UsedOnTransaction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Bank details establishment code is required and must be numeric.  . </summary>
        public static string Enum_ValidationCodes_BankAccountDetail_BSB_AU {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BankAccountDetail_BSB_AU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Bank details establishment code is required and must be a numeric value.  . </summary>
        public static string Enum_ValidationCodes_BankAccountDetail_BSB_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BankAccountDetail_BSB_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  A single payment amount must be between 0.01 and 999,999,999.99.  . </summary>
        public static string Enum_ValidationCodes_Banking_Payments_AmountInCentsOutRange {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Banking_Payments_AmountInCentsOutRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  A single payment amount must be between 0.01 and 999,999,999.99.  . </summary>
        public static string Enum_ValidationCodes_Banking_Payments_AmountOutRange {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Banking_Payments_AmountOutRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The bank requirements for the payment file format have not been met.  Please check that your bank bate formatting, the transaction code and the bank establishment code both conform to the bank specification.  .
        /// </summary>
        public static string Enum_ValidationCodes_Banking_Payments_BankRequirementsForFieldNotMatched {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Banking_Payments_BankRequirementsForFieldNotMatched", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  All payment lines have been removed from the payment list.  Please check the payment filter settings and include payments that are ready to be processed.  .
        /// </summary>
        public static string Enum_ValidationCodes_Banking_Payments_NoLinesProcessed {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Banking_Payments_NoLinesProcessed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The supplied account(s) was/were not found in the system.  Please ensure that the accounts exists and try again.  .
        /// </summary>
        public static string Enum_ValidationCodes_Banking_ReconcileAccounts_AccountDoesNotExists {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Banking_ReconcileAccounts_AccountDoesNotExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Bank payment detail account number is required and must be numeric.  . </summary>
        public static string Enum_ValidationCodes_BankPaymentDetails_AccountNumber {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BankPaymentDetails_AccountNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Bank details account number is required and must be a numeric value.  . </summary>
        public static string Enum_ValidationCodes_BankPaymentDetails_AccountNumber_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BankPaymentDetails_AccountNumber_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Please specify a Card to perform this transaction. The Card specified was not found in the system.  . </summary>
        public static string Enum_ValidationCodes_BaseTransferEvent_CardDoesNotExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BaseTransferEvent_CardDoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The FBT instalment amount must not exceeed $999,999,999.99.  . </summary>
        public static string Enum_ValidationCodes_BASLinkOptions_FBTInstalmentAmount_MaxValueExceed {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BASLinkOptions_FBTInstalmentAmount_MaxValueExceed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The GST free purchases rate cannot be greater than 100.     Example: 7.5% being 7.5.  . </summary>
        public static string Enum_ValidationCodes_BASLinkOptions_GSTFreePurchasesRate_GreterThan100 {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BASLinkOptions_GSTFreePurchasesRate_GreterThan100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The GST free sales rate cannot be greater than 100.
        ///
        ///Example: 7.5% being 7.5.   . </summary>
        public static string Enum_ValidationCodes_BASLinkOptions_GSTFreeSalesRate_GreterThan100 {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BASLinkOptions_GSTFreeSalesRate_GreterThan100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The PAYG instalment amount must not exceeed $999,999,999.99.  . </summary>
        public static string Enum_ValidationCodes_BASLinkOptions_PAYGInstalmentAmount_MaxValueExceed {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BASLinkOptions_PAYGInstalmentAmount_MaxValueExceed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The PAYG instalment rate must be between 0 and 99.99.     Example: 7.5% being 7.5.  . </summary>
        public static string Enum_ValidationCodes_BASLinkOptions_PAYGInstalmentRate_GreaterThan99point99 {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BASLinkOptions_PAYGInstalmentRate_GreaterThan99point99", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The date occurred is in the 13th period which is different to the period of the Date Occurred that was saved.  . </summary>
        public static string Enum_ValidationCodes_BuildItemEvent_DateOccurredIs13PeriodChanged {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BuildItemEvent_DateOccurredIs13PeriodChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Total credits must equal total debits.  . </summary>
        public static string Enum_ValidationCodes_BuildItemEvent_OutOfBalance {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BuildItemEvent_OutOfBalance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  You cannot select this card because the expense account is linked to a payroll category.  . </summary>
        public static string Enum_ValidationCodes_BusinessEvent_CardInvalidElectronicAccount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BusinessEvent_CardInvalidElectronicAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The electronic account linked to the card has been set to &apos;None&apos;. Please select another card or set the electronic account link in the Cards window.  . </summary>
        public static string Enum_ValidationCodes_BusinessEvent_CardRequiredElectronicAccount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BusinessEvent_CardRequiredElectronicAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Source template electronic account link is set to None.  Select a different source template or link an electronic account to the current Source template.  . </summary>
        public static string Enum_ValidationCodes_BusinessEvent_CardRequiredElectronicAccount_PayrollLiabilities {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BusinessEvent_CardRequiredElectronicAccount_PayrollLiabilities", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Job category is invalid.  Please select a valid category or leave it blank.  . </summary>
        public static string Enum_ValidationCodes_BusinessEvent_CategoryInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BusinessEvent_CategoryInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Job category is required.  Please select a category.  . </summary>
        public static string Enum_ValidationCodes_BusinessEvent_CategoryRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BusinessEvent_CategoryRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  A conversion month, which is greater 4 months prior to, or one month after, the first open period date has been entered.  Please enter a valid conversion month.  . </summary>
        public static string Enum_ValidationCodes_BusinessEvent_ConversionMonth {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BusinessEvent_ConversionMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Currency is requried.  . </summary>
        public static string Enum_ValidationCodes_BusinessEvent_CurrencyRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BusinessEvent_CurrencyRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The electronic account linked to the customer card has been set to &apos;None&apos;. Please select another customer or set the electronic account link in the Customer card window.  . </summary>
        public static string Enum_ValidationCodes_BusinessEvent_CustomerCardInvalidElectronicAccount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BusinessEvent_CustomerCardInvalidElectronicAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Unable to delete this job, as it has been transacted against a customer.  .
        /// </summary>
        public static string Enum_ValidationCodes_BusinessEvent_CustomerExistingSales {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BusinessEvent_CustomerExistingSales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Job is not nominated as payer; please select an invoice screen to use to enter a payment for this job.  . </summary>
        public static string Enum_ValidationCodes_BusinessEvent_CustomerExistingSales_EnterCharge {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BusinessEvent_CustomerExistingSales_EnterCharge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Job is not nominated as payer; please select an Invoice screen to use to receive money against this job.  . </summary>
        public static string Enum_ValidationCodes_BusinessEvent_CustomerExistingSales_ReceiveMoney {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BusinessEvent_CustomerExistingSales_ReceiveMoney", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Job is not nominated as payer; please select an invoice screen to use to spend money from this job.  . </summary>
        public static string Enum_ValidationCodes_BusinessEvent_CustomerExistingSales_SpendMoney {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BusinessEvent_CustomerExistingSales_SpendMoney", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Date is before the conversion month.  If you wish to amend items earlier than the conversion date, please close the VALNEVIK AccountRight setup window and go File menu=&gt;Administration=&gt;Conversion management to change the conversion date.  . </summary>
        public static string Enum_ValidationCodes_BusinessEvent_DateOccurred_BeforeConversionMonth {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BusinessEvent_DateOccurred_BeforeConversionMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The date before the start of the company file financial year has been specified. If this change is required please close this window then select &apos;VALNEVIK AccountRight Setup&apos; from the 'File' menu then select Administration -=&gt; Preferences and update the Financial Year.  . </summary>
        public static string Enum_ValidationCodes_BusinessEvent_DateOccurred_BeforeFinancialYear {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BusinessEvent_DateOccurred_BeforeFinancialYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The date before the start of the company file financial year has been specified. If this change is required please close this window then select &apos;VALNEVIK AccountRight Setup&apos; from the &apos;File&apos; menu then select Administration -=&gt; Preferences and update the Financial Year.
        ///This setting can only be changed by a user with permission to change Preferences.  . </summary>
        public static string Enum_ValidationCodes_BusinessEvent_DateOccurred_BeforeFinancialYear_NoPermission {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BusinessEvent_DateOccurred_BeforeFinancialYear_NoPermission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Date is in the future.  . </summary>
        public static string Enum_ValidationCodes_BusinessEvent_DateOccurred_FutureDate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BusinessEvent_DateOccurred_FutureDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The date you are modifying is located in a period that has been locked. If you wish to proceed you will need to explicitly set your permissions to allow editing of data within a locked period after entering your password again. Please note that for audit purposes this may be logged.  . </summary>
        public static string Enum_ValidationCodes_BusinessEvent_DateOccurred_InLockPeriod {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BusinessEvent_DateOccurred_InLockPeriod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The date occured is located in a closed period.  Please enter a date within the open period else change company preferences to record a closing date different from {0}  .
        ///.
        /// </summary>
        public static string Enum_ValidationCodes_BusinessEvent_DateOccurred_InLockPeriod_AdjustInventory {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BusinessEvent_DateOccurred_InLockPeriod_AdjustInventory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The date occured is located in a closed period.  Please enter a date within the open period else change company preferences to record a closing date different from {0}  .
        ///.
        /// </summary>
        public static string Enum_ValidationCodes_BusinessEvent_DateOccurred_InLockPeriod_BuildItems {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BusinessEvent_DateOccurred_InLockPeriod_BuildItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The date occured is located in a closed period.  Please enter a date within the open period else change company preferences to record a closing date different from {0}  .
        ///.
        /// </summary>
        public static string Enum_ValidationCodes_BusinessEvent_DateOccurred_InLockPeriod_EnterPurchases {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BusinessEvent_DateOccurred_InLockPeriod_EnterPurchases", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The date occured is located in a closed period.  Please enter a date within the open period else change company preferences to record a closing date different from {0}  .
        ///.
        /// </summary>
        public static string Enum_ValidationCodes_BusinessEvent_DateOccurred_InLockPeriod_EnterSales {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BusinessEvent_DateOccurred_InLockPeriod_EnterSales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  The date occured is located in a closed period.  Please enter a date within the open period else change company preferences to record a closing date different from {0}  .
        ///.
        /// </summary>
        public static string Enum_ValidationCodes_BusinessEvent_DateOccurred_InLockPeriod_PayBills {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_BusinessEvent_DateOccurred_InLockPeriod_PayBills", resourceCulture);
            }
        }
    }
}
