#pragma warning disable 1591

namespace VALNEVIK.Huxley.UI.Resources {
    public partial class Languages {
        
        public static string Enum_SourceJournalTypes_InventoryJournal {
            get {
                return ResourceManager.GetString("Enum_SourceJournalTypes_InventoryJournal", resourceCulture);
            }
        }
        
        public static string Enum_SourceJournalTypes_Purchases {
            get {
                return ResourceManager.GetString("Enum_SourceJournalTypes_Purchases", resourceCulture);
            }
        }
        
        public static string Enum_SourceJournalTypes_Sales {
            get {
                return ResourceManager.GetString("Enum_SourceJournalTypes_Sales", resourceCulture);
            }
        }
        
        public static string Enum_StateAndTerritory_ACT {
            get {
                return ResourceManager.GetString("Enum_StateAndTerritory_ACT", resourceCulture);
            }
        }
        
        public static string Enum_StateAndTerritory_NSW {
            get {
                return ResourceManager.GetString("Enum_StateAndTerritory_NSW", resourceCulture);
            }
        }
        
        public static string Enum_StateAndTerritory_NT {
            get {
                return ResourceManager.GetString("Enum_StateAndTerritory_NT", resourceCulture);
            }
        }
        
        public static string Enum_StateAndTerritory_QLD {
            get {
                return ResourceManager.GetString("Enum_StateAndTerritory_QLD", resourceCulture);
            }
        }
        
        public static string Enum_StateAndTerritory_SA {
            get {
                return ResourceManager.GetString("Enum_StateAndTerritory_SA", resourceCulture);
            }
        }
        
        public static string Enum_StateAndTerritory_TAS {
            get {
                return ResourceManager.GetString("Enum_StateAndTerritory_TAS", resourceCulture);
            }
        }
        
        public static string Enum_StateAndTerritory_VIC {
            get {
                return ResourceManager.GetString("Enum_StateAndTerritory_VIC", resourceCulture);
            }
        }
        
        public static string Enum_StateAndTerritory_WA {
            get {
                return ResourceManager.GetString("Enum_StateAndTerritory_WA", resourceCulture);
            }
        }
        
        public static string Enum_StatementTypeFilter_Activity {
            get {
                return ResourceManager.GetString("Enum_StatementTypeFilter_Activity", resourceCulture);
            }
        }
        
        public static string Enum_StatementTypeFilter_Invoice {
            get {
                return ResourceManager.GetString("Enum_StatementTypeFilter_Invoice", resourceCulture);
            }
        }
        
        public static string Enum_StatePayrollTaxPayrollCategoryType_Deductions {
            get {
                return ResourceManager.GetString("Enum_StatePayrollTaxPayrollCategoryType_Deductions", resourceCulture);
            }
        }
        
        public static string Enum_StatePayrollTaxPayrollCategoryType_Superannuation {
            get {
                return ResourceManager.GetString("Enum_StatePayrollTaxPayrollCategoryType_Superannuation", resourceCulture);
            }
        }
        
        public static string Enum_StatePayrollTaxPayrollCategoryType_Wages {
            get {
                return ResourceManager.GetString("Enum_StatePayrollTaxPayrollCategoryType_Wages", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_AllowanceCar {
            get {
                return ResourceManager.GetString("Enum_STPCategory_AllowanceCar", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_AllowanceCar_StpPhase2 {
            get {
                return ResourceManager.GetString("Enum_STPCategory_AllowanceCar_StpPhase2", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_AllowanceLaundry {
            get {
                return ResourceManager.GetString("Enum_STPCategory_AllowanceLaundry", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_AllowanceMeals {
            get {
                return ResourceManager.GetString("Enum_STPCategory_AllowanceMeals", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_AllowanceMeals_StpPhase2 {
            get {
                return ResourceManager.GetString("Enum_STPCategory_AllowanceMeals_StpPhase2", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_AllowanceOther {
            get {
                return ResourceManager.GetString("Enum_STPCategory_AllowanceOther", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_AllowanceQualificationsOrCertificates {
            get {
                return ResourceManager.GetString("Enum_STPCategory_AllowanceQualificationsOrCertificates", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_AllowanceTasks {
            get {
                return ResourceManager.GetString("Enum_STPCategory_AllowanceTasks", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_AllowanceTools {
            get {
                return ResourceManager.GetString("Enum_STPCategory_AllowanceTools", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_AllowanceTransport {
            get {
                return ResourceManager.GetString("Enum_STPCategory_AllowanceTransport", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_AllowanceTransport_StpPhase2 {
            get {
                return ResourceManager.GetString("Enum_STPCategory_AllowanceTransport_StpPhase2", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_AllowanceTravel {
            get {
                return ResourceManager.GetString("Enum_STPCategory_AllowanceTravel", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_AllowanceTravel_StpPhase2 {
            get {
                return ResourceManager.GetString("Enum_STPCategory_AllowanceTravel_StpPhase2", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_AncilliaryAndDefenceLeave {
            get {
                return ResourceManager.GetString("Enum_STPCategory_AncilliaryAndDefenceLeave", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_BonusesAndCommissions {
            get {
                return ResourceManager.GetString("Enum_STPCategory_BonusesAndCommissions", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_CashOutOfLeaveInService {
            get {
                return ResourceManager.GetString("Enum_STPCategory_CashOutOfLeaveInService", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_CDEPPayments {
            get {
                return ResourceManager.GetString("Enum_STPCategory_CDEPPayments", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_DeductionUnionProfAssocFees {
            get {
                return ResourceManager.GetString("Enum_STPCategory_DeductionUnionProfAssocFees", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_DeductionWorkPlaceGiving {
            get {
                return ResourceManager.GetString("Enum_STPCategory_DeductionWorkPlaceGiving", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_DirectorFees {
            get {
                return ResourceManager.GetString("Enum_STPCategory_DirectorFees", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_ETPTaxableComponent {
            get {
                return ResourceManager.GetString("Enum_STPCategory_ETPTaxableComponent", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_ETPTaxFreeComponent {
            get {
                return ResourceManager.GetString("Enum_STPCategory_ETPTaxFreeComponent", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_ETPTaxWithholding {
            get {
                return ResourceManager.GetString("Enum_STPCategory_ETPTaxWithholding", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_ExemptForeignIncome {
            get {
                return ResourceManager.GetString("Enum_STPCategory_ExemptForeignIncome", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_GrossPayments {
            get {
                return ResourceManager.GetString("Enum_STPCategory_GrossPayments", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_LumpSumPaymentARedundancy {
            get {
                return ResourceManager.GetString("Enum_STPCategory_LumpSumPaymentARedundancy", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_LumpSumPaymentATermination {
            get {
                return ResourceManager.GetString("Enum_STPCategory_LumpSumPaymentATermination", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_LumpSumPaymentB {
            get {
                return ResourceManager.GetString("Enum_STPCategory_LumpSumPaymentB", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_LumpSumPaymentD {
            get {
                return ResourceManager.GetString("Enum_STPCategory_LumpSumPaymentD", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_LumpSumPaymentE {
            get {
                return ResourceManager.GetString("Enum_STPCategory_LumpSumPaymentE", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_LumpSumPaymentW {
            get {
                return ResourceManager.GetString("Enum_STPCategory_LumpSumPaymentW", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_NotReportable {
            get {
                return ResourceManager.GetString("Enum_STPCategory_NotReportable", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_NotSet {
            get {
                return ResourceManager.GetString("Enum_STPCategory_NotSet", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_OrdinaryTimesEarnings {
            get {
                return ResourceManager.GetString("Enum_STPCategory_OrdinaryTimesEarnings", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_OtherPaidLeave {
            get {
                return ResourceManager.GetString("Enum_STPCategory_OtherPaidLeave", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_PaidParentalLeave {
            get {
                return ResourceManager.GetString("Enum_STPCategory_PaidParentalLeave", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_PAYGWithholding {
            get {
                return ResourceManager.GetString("Enum_STPCategory_PAYGWithholding", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_ReportableEmployerSuperContributions {
            get {
                return ResourceManager.GetString("Enum_STPCategory_ReportableEmployerSuperContributions", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_ReportableFringeBenefitsExemptAmount {
            get {
                return ResourceManager.GetString("Enum_STPCategory_ReportableFringeBenefitsExemptAmount", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_ReportableFringeBenefitsTaxableAmount {
            get {
                return ResourceManager.GetString("Enum_STPCategory_ReportableFringeBenefitsTaxableAmount", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_SalarySacrifice {
            get {
                return ResourceManager.GetString("Enum_STPCategory_SalarySacrifice", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_SalarySacrificeOtherEmployeeBenefits {
            get {
                return ResourceManager.GetString("Enum_STPCategory_SalarySacrificeOtherEmployeeBenefits", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_SalarySacrificeResc {
            get {
                return ResourceManager.GetString("Enum_STPCategory_SalarySacrificeResc", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_SuperGuarantee {
            get {
                return ResourceManager.GetString("Enum_STPCategory_SuperGuarantee", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_SuperGuaranteeResc {
            get {
                return ResourceManager.GetString("Enum_STPCategory_SuperGuaranteeResc", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_UnusedLeaveOnTermination {
            get {
                return ResourceManager.GetString("Enum_STPCategory_UnusedLeaveOnTermination", resourceCulture);
            }
        }
        
        public static string Enum_STPCategory_WorkersCompensationLeave {
            get {
                return ResourceManager.GetString("Enum_STPCategory_WorkersCompensationLeave", resourceCulture);
            }
        }
        
        public static string Enum_StpEmploymentBasis_Casual {
            get {
                return ResourceManager.GetString("Enum_StpEmploymentBasis_Casual", resourceCulture);
            }
        }
        
        public static string Enum_StpEmploymentBasis_DeathBeneficiary {
            get {
                return ResourceManager.GetString("Enum_StpEmploymentBasis_DeathBeneficiary", resourceCulture);
            }
        }
        
        public static string Enum_StpEmploymentBasis_FullTime {
            get {
                return ResourceManager.GetString("Enum_StpEmploymentBasis_FullTime", resourceCulture);
            }
        }
        
        public static string Enum_StpEmploymentBasis_LabourHire {
            get {
                return ResourceManager.GetString("Enum_StpEmploymentBasis_LabourHire", resourceCulture);
            }
        }
        
        public static string Enum_StpEmploymentBasis_NotReportable {
            get {
                return ResourceManager.GetString("Enum_StpEmploymentBasis_NotReportable", resourceCulture);
            }
        }
        
        public static string Enum_StpEmploymentBasis_PartTime {
            get {
                return ResourceManager.GetString("Enum_StpEmploymentBasis_PartTime", resourceCulture);
            }
        }
        
        public static string Enum_SubAccountType_AccountReceivable {
            get {
                return ResourceManager.GetString("Enum_SubAccountType_AccountReceivable", resourceCulture);
            }
        }
        
        public static string Enum_SubAccountType_AccountsPayable {
            get {
                return ResourceManager.GetString("Enum_SubAccountType_AccountsPayable", resourceCulture);
            }
        }
        
        public static string Enum_SubAccountType_Bank {
            get {
                return ResourceManager.GetString("Enum_SubAccountType_Bank", resourceCulture);
            }
        }
        
        public static string Enum_SubAccountType_CostOfSales {
            get {
                return ResourceManager.GetString("Enum_SubAccountType_CostOfSales", resourceCulture);
            }
        }
        
        public static string Enum_SubAccountType_CreditCard {
            get {
                return ResourceManager.GetString("Enum_SubAccountType_CreditCard", resourceCulture);
            }
        }
        
        public static string Enum_SubAccountType_Equity {
            get {
                return ResourceManager.GetString("Enum_SubAccountType_Equity", resourceCulture);
            }
        }
        
        public static string Enum_SubAccountType_Expense {
            get {
                return ResourceManager.GetString("Enum_SubAccountType_Expense", resourceCulture);
            }
        }
        
        public static string Enum_SubAccountType_FixedAsset {
            get {
                return ResourceManager.GetString("Enum_SubAccountType_FixedAsset", resourceCulture);
            }
        }
        
        public static string Enum_SubAccountType_Income {
            get {
                return ResourceManager.GetString("Enum_SubAccountType_Income", resourceCulture);
            }
        }
        
        public static string Enum_SubAccountType_LongTermLiability {
            get {
                return ResourceManager.GetString("Enum_SubAccountType_LongTermLiability", resourceCulture);
            }
        }
        
        public static string Enum_SubAccountType_OtherAsset {
            get {
                return ResourceManager.GetString("Enum_SubAccountType_OtherAsset", resourceCulture);
            }
        }
        
        public static string Enum_SubAccountType_OtherCurrentAsset {
            get {
                return ResourceManager.GetString("Enum_SubAccountType_OtherCurrentAsset", resourceCulture);
            }
        }
        
        public static string Enum_SubAccountType_OtherCurrentLiability {
            get {
                return ResourceManager.GetString("Enum_SubAccountType_OtherCurrentLiability", resourceCulture);
            }
        }
        
        public static string Enum_SubAccountType_OtherExpense {
            get {
                return ResourceManager.GetString("Enum_SubAccountType_OtherExpense", resourceCulture);
            }
        }
        
        public static string Enum_SubAccountType_OtherIncome {
            get {
                return ResourceManager.GetString("Enum_SubAccountType_OtherIncome", resourceCulture);
            }
        }
        
        public static string Enum_SubAccountType_OtherLiability {
            get {
                return ResourceManager.GetString("Enum_SubAccountType_OtherLiability", resourceCulture);
            }
        }
        
        public static string Enum_SubscriptionSupportNumber_AU {
            get {
                return ResourceManager.GetString("Enum_SubscriptionSupportNumber_AU", resourceCulture);
            }
        }
        
        public static string Enum_SubscriptionSupportNumber_NZ {
            get {
                return ResourceManager.GetString("Enum_SubscriptionSupportNumber_NZ", resourceCulture);
            }
        }
        
        public static string Enum_SuperannuationCalculationBasisPeriod_Hour {
            get {
                return ResourceManager.GetString("Enum_SuperannuationCalculationBasisPeriod_Hour", resourceCulture);
            }
        }
        
        public static string Enum_SuperannuationCalculationBasisPeriod_Month {
            get {
                return ResourceManager.GetString("Enum_SuperannuationCalculationBasisPeriod_Month", resourceCulture);
            }
        }
        
        public static string Enum_SuperannuationCalculationBasisPeriod_PayPeriod {
            get {
                return ResourceManager.GetString("Enum_SuperannuationCalculationBasisPeriod_PayPeriod", resourceCulture);
            }
        }
        
        public static string Enum_SuperannuationCalculationBasisPeriod_Quarter {
            get {
                return ResourceManager.GetString("Enum_SuperannuationCalculationBasisPeriod_Quarter", resourceCulture);
            }
        }
        
        public static string Enum_SuperannuationCalculationBasisPeriod_Year {
            get {
                return ResourceManager.GetString("Enum_SuperannuationCalculationBasisPeriod_Year", resourceCulture);
            }
        }
        
        public static string Enum_SuperannuationContributionBasis_EmployeeAdditional {
            get {
                return ResourceManager.GetString("Enum_SuperannuationContributionBasis_EmployeeAdditional", resourceCulture);
            }
        }
        
        public static string Enum_SuperannuationContributionBasis_EmployerAdditional {
            get {
                return ResourceManager.GetString("Enum_SuperannuationContributionBasis_EmployerAdditional", resourceCulture);
            }
        }
        
        public static string Enum_SuperannuationContributionBasis_Productivity {
            get {
                return ResourceManager.GetString("Enum_SuperannuationContributionBasis_Productivity", resourceCulture);
            }
        }
        
        public static string Enum_SuperannuationContributionBasis_Redundancy {
            get {
                return ResourceManager.GetString("Enum_SuperannuationContributionBasis_Redundancy", resourceCulture);
            }
        }
        
        public static string Enum_SuperannuationContributionBasis_SalarySacrifice {
            get {
                return ResourceManager.GetString("Enum_SuperannuationContributionBasis_SalarySacrifice", resourceCulture);
            }
        }
        
        public static string Enum_SuperannuationContributionBasis_Spouse {
            get {
                return ResourceManager.GetString("Enum_SuperannuationContributionBasis_Spouse", resourceCulture);
            }
        }
        
        public static string Enum_SuperannuationContributionBasis_SuperannuationGuarantee {
            get {
                return ResourceManager.GetString("Enum_SuperannuationContributionBasis_SuperannuationGuarantee", resourceCulture);
            }
        }
        
        public static string Enum_SuperannuationFundType_APRA {
            get {
                return ResourceManager.GetString("Enum_SuperannuationFundType_APRA", resourceCulture);
            }
        }
        
        public static string Enum_SuperannuationFundType_SMSF {
            get {
                return ResourceManager.GetString("Enum_SuperannuationFundType_SMSF", resourceCulture);
            }
        }
        
        public static string Enum_SuperLimitBasisPeriod_Hour {
            get {
                return ResourceManager.GetString("Enum_SuperLimitBasisPeriod_Hour", resourceCulture);
            }
        }
        
        public static string Enum_SuperLimitBasisPeriod_Month {
            get {
                return ResourceManager.GetString("Enum_SuperLimitBasisPeriod_Month", resourceCulture);
            }
        }
        
        public static string Enum_SuperLimitBasisPeriod_PayPeriod {
            get {
                return ResourceManager.GetString("Enum_SuperLimitBasisPeriod_PayPeriod", resourceCulture);
            }
        }
        
        public static string Enum_SuperLimitBasisPeriod_Quarter {
            get {
                return ResourceManager.GetString("Enum_SuperLimitBasisPeriod_Quarter", resourceCulture);
            }
        }
        
        public static string Enum_SuperLimitBasisPeriod_Year {
            get {
                return ResourceManager.GetString("Enum_SuperLimitBasisPeriod_Year", resourceCulture);
            }
        }
        
        public static string Enum_SupplierSearchBy_AllSuppliers {
            get {
                return ResourceManager.GetString("Enum_SupplierSearchBy_AllSuppliers", resourceCulture);
            }
        }
        
        public static string Enum_SupplierSearchBy_Supplier {
            get {
                return ResourceManager.GetString("Enum_SupplierSearchBy_Supplier", resourceCulture);
            }
        }
        
        public static string Enum_SupportNumber_AU {
            get {
                return ResourceManager.GetString("Enum_SupportNumber_AU", resourceCulture);
            }
        }
        
        public static string Enum_SupportNumber_NZ {
            get {
                return ResourceManager.GetString("Enum_SupportNumber_NZ", resourceCulture);
            }
        }
        
        public static string Enum_SyncUpdateRules_AskMeToConfirmUpdates {
            get {
                return ResourceManager.GetString("Enum_SyncUpdateRules_AskMeToConfirmUpdates", resourceCulture);
            }
        }
        
        public static string Enum_SyncUpdateRules_DoNotUpdateExistingContacts {
            get {
                return ResourceManager.GetString("Enum_SyncUpdateRules_DoNotUpdateExistingContacts", resourceCulture);
            }
        }
        
        public static string Enum_SyncUpdateRules_UpdateExistingContacts {
            get {
                return ResourceManager.GetString("Enum_SyncUpdateRules_UpdateExistingContacts", resourceCulture);
            }
        }
        
        public static string Enum_SystemAccountType_BalanceSheet {
            get {
                return ResourceManager.GetString("Enum_SystemAccountType_BalanceSheet", resourceCulture);
            }
        }
        
        public static string Enum_SystemAccountType_ProfitAndLoss {
            get {
                return ResourceManager.GetString("Enum_SystemAccountType_ProfitAndLoss", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_Account {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_Account", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_AccountBudgets {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_AccountBudgets", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_AccountHistory {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_AccountHistory", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_AccountsList {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_AccountsList", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_Activity {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_Activity", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_ActivityHistory {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_ActivityHistory", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_ActivityLog {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_ActivityLog", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_AdjustInventory {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_AdjustInventory", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_AdministrationTasks {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_AdministrationTasks", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_AutoBuildItems {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_AutoBuildItems", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_BackUpCompanyFile {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_BackUpCompanyFile", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_BankAccountBalances {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_BankAccountBalances", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_BankEntryDepositAdjustment {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_BankEntryDepositAdjustment", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_BankFeeds {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_BankFeeds", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_BankRegister {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_BankRegister", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_BASLink {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_BASLink", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_BuildItems {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_BuildItems", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_BusinessInsights {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_BusinessInsights", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_BusinessInsightsAccountDetails {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_BusinessInsightsAccountDetails", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_BusinessInsightsCashAnalysis {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_BusinessInsightsCashAnalysis", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_BusinessInsightsCustomerAnalysis {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_BusinessInsightsCustomerAnalysis", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_BusinessInsightsProfitabilityDetails {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_BusinessInsightsProfitabilityDetails", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_BusinessInsightsSalesAnalysis {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_BusinessInsightsSalesAnalysis", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_BusinessInsightsSummary {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_BusinessInsightsSummary", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_BusinessInsightsSupplierAnalysis {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_BusinessInsightsSupplierAnalysis", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_CardBuyingDetails {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_CardBuyingDetails", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_CardHistory {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_CardHistory", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_CardsCustomer {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_CardsCustomer", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_CardSellingDetails {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_CardSellingDetails", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_CardsEmployee {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_CardsEmployee", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_CardsPersonal {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_CardsPersonal", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_CardsSupplier {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_CardsSupplier", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_CardsSynchronise {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_CardsSynchronise", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_Category {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_Category", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_ChangeProduct {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_ChangeProduct", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_CheckInCheckOut {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_CheckInCheckOut", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_CloseAFinancialYear {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_CloseAFinancialYear", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_CloseAPayrollYear {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_CloseAPayrollYear", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_CombineAccounts {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_CombineAccounts", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_CombineCards {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_CombineCards", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_CommandCentreAccounts {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_CommandCentreAccounts", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_CommandCentreBanking {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_CommandCentreBanking", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_CommandCentreCards {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_CommandCentreCards", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_CommandCentreInventory {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_CommandCentreInventory", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_CommandCentrePayroll {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_CommandCentrePayroll", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_CommandCentrePurchases {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_CommandCentrePurchases", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_CommandCentreSales {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_CommandCentreSales", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_CommandCentreTimeBilling {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_CommandCentreTimeBilling", resourceCulture);
            }
        }
        
        public static string Enum_SystemEntitlementId_CompanyDataAuditor {
            get {
                return ResourceManager.GetString("Enum_SystemEntitlementId_CompanyDataAuditor", resourceCulture);
            }
        }
    }
}
