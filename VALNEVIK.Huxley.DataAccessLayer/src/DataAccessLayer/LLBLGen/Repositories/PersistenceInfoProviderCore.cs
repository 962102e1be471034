/*
 * Builds the mapping that LLBLGen's persistence layer uses to link each entity and its fields to a
 * database table and its columns. The constructor runs Init. Init first sizes the base class with
 * InitClass, then calls one private method per entity. Each of those methods registers its entity
 * with AddElementMapping, giving the table name and field count. It then registers each field with
 * AddElementFieldMapping, giving column name, nullability, SQL type, length, precision, scale,
 * identity details, .NET type and field index. All of this state is held by
 * PersistenceInfoProviderBase, so the mapping set is complete only once the constructor returns.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Huxley.DataAccessLayer.LLBLGen.HelperClasses;
using VALNEVIK.Huxley.DataAccessLayer.LLBLGen.FactoryClasses;
using VALNEVIK.Huxley.DataAccessLayer.LLBLGen.RelationClasses;
using VALNEVIK.Huxley.DataAccessLayer.LLBLGen.EntityClasses;
using VALNEVIK.Huxley.DataAccessLayer.LLBLGen.DaoClasses;
using VALNEVIK.Huxley.DataAccessLayer.LLBLGen.ElementFactories;
using VALNEVIK.Huxley.DataAccessLayer.LLBLGen.DatabaseSpecific;
using SD.LLBLGen.Pro.ORMSupportClasses.FieldMappingElements;

namespace VALNEVIK.Huxley.DataAccessLayer.LLBLGen.Repositories
{
	/// <summary>PersistenceInfoProviderBase implementation</summary>
	internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
	{
		/// <summary>Initializes the PersistenceInfoProvider instance.</summary>
		internal PersistenceInfoProviderCore()
		{
			// All mappings are built here, inside the constructor. Creating a provider therefore
			// costs one full pass over every registered entity, and an instance is never seen
			// half-filled.
			Init();
		}

		/// <summary>Initializes this instance, for internal use</summary>
		private void Init()
		{
			// InitClass runs before any mapping is added because it is told how many elements to
			// expect. The value 234 equals the number of Init...EntityMappings calls below, so
			// adding or removing an entity means changing this number as well.
			this.InitClass(234);
			// Each method shown below touches only its own entity name and reads nothing from the
			// others. The order of these calls therefore decides only the order of registration,
			// not what any mapping contains.
			InitAccountBalanceForeignEntityMappings();
			InitBankFeedImportInformationEntityMappings();
			InitCardBalanceForeignEntityMappings();
			InitCategoryBalanceEntityMappings();
			InitCategoryCacheEntityMappings();
			InitCategoryRegisterEntityMappings();
			InitCompanyDefaultFormEntityMappings();
			InitCompanyImageEntityMappings();
			InitCompanySendEmailProfileEntityMappings();
			InitCurrencyEntityMappings();
			InitEmployeePayEventEntityMappings();
			InitFormPaymentSettingEntityMappings();
			InitFormTemplateSettingEntityMappings();
			InitLinkedDocumentEntityMappings();
			InitLiveCardRegistrationEntityMappings();
			InitProfitSplitEntityMappings();
			InitProfitSplitAllocationEntityMappings();
			InitRoleEntitlementEntityMappings();
			InitSuperPortalEventInfoEntityMappings();
			InitSuperPortalEventLineInfoEntityMappings();
			InitUnitOfMeasureEntityMappings();
			// From this call on, the entities follow a largely alphabetical order by name. That
			// order makes it easier to see where a new entity's call belongs.
			InitAccountEntityMappings();
			InitAccountBalanceEntityMappings();
			InitAccountBankDetailEntityMappings();
			InitAccountBudgetEntityMappings();
			InitAccountingPropertyEntityMappings();
			InitAccountRegisterEntityMappings();
			InitActionEntityMappings();
			InitActivityEntityMappings();
			InitActivitySlipEntityMappings();
			InitActivitySlipTransactionEntityMappings();
			InitActivitySlipTransactionLineEntityMappings();
			InitActivityTransactionEntityMappings();
			InitActivityTransactionLineEntityMappings();
			InitAddressEntityMappings();
			InitBankEntityMappings();
			InitBankFeedAccountEntityMappings();
			InitBankFeedEventEntityMappings();
			InitBankFeedJournalLineEntityMappings();
			InitBankFeedRuleEntityMappings();
			InitBankFeedRuleAccountEntityMappings();
			InitBankFeedRuleAllocationEntityMappings();
			InitBankFeedRuleConditionEntityMappings();
			InitBankFeedTransactionEntityMappings();
			InitBankingDetailEntityMappings();
			InitBaslinkOptionEntityMappings();
			InitBusinessCalendarEntityMappings();
			InitBusinessEventEntityMappings();
			InitBusinessEventLineEntityMappings();
			InitBusinessEventLineTemplateEntityMappings();
			InitBusinessEventTemplateEntityMappings();
			InitCalendarDayEntityMappings();
			InitCalendarEventEntityMappings();
			InitCardEntityMappings();
			InitCardAddressEntityMappings();
			InitCardBalanceAndHistoryEntityMappings();
			InitCardCustomFieldValueEntityMappings();
			InitCardCustomListValueEntityMappings();
			InitCardImageEntityMappings();
			InitCardRegisterEntityMappings();
			InitCardTagMappingEntityMappings();
			InitCategoryEntityMappings();
			InitChangeNotificationEntityMappings();
			InitCommentEntityMappings();
			InitCompanyDefaultAccountEntityMappings();
			InitCompanyInfoEntityMappings();
			InitCompanyPreferenceEntityMappings();
			InitCompanyPropertyEntityMappings();
			InitCompanySettingEntityMappings();
			InitConsolidatedTaxCodeEntityMappings();
			InitContactLogEntityMappings();
			InitCustomerSellingDetailEntityMappings();
			InitCustomFieldEntityMappings();
			InitCustomFormEntityMappings();
			InitCustomListEntityMappings();
			InitCustomListValueEntityMappings();
			InitCustomReportEntityMappings();
			InitDataValidationEntityMappings();
			InitDbVersionInfoEntityMappings();
			InitElectronicReportingSpecificationEntityMappings();
			InitElectronicReportingSpecificationDataTemplateEntityMappings();
			InitEmployeePayAllocationEntityMappings();
			InitEmployeePaymentEventAllocationEntityMappings();
			InitEmployeePaymentEventFinancialLineJobAllocationEntityMappings();
			InitEmployeePaymentEventLineEntityMappings();
			InitEmployeePaymentEventTimeAllocationEntityMappings();
			InitEmployeePaymentSummaryEntityMappings();
			InitEmployeePaymentTemplateEntityMappings();
			InitEmployeePaymentTemplateAllocationEntityMappings();
			InitEmployeePaymentTemplateLineEntityMappings();
			InitEmployeePaymentTemplateLineJobAllocationEntityMappings();
			InitEmployeePaymentTemplateTimeAllocationEntityMappings();
			InitEmployeePayrollCategoryRegisterEntityMappings();
			InitEmployeePayrollCategoryRegistersEntityMappings();
			InitEmployeePayrollDetailEntityMappings();
			InitEmployeePayrollDetailsEntitlementAccrualEntityMappings();
			InitEmployeePayrollDetailsLineEntityMappings();
			InitEmployeePayrollHistoryEntityMappings();
			InitEmployeePayrollHistoryPayrollCategoryEntityMappings();
			InitEmployeeTerminationDetailEntityMappings();
			InitEmployerExpenseCategoryEntityMappings();
			InitEmploymentClassificationEntityMappings();
			InitEtpDetailEntityMappings();
			InitEventPropertyEntityMappings();
			InitEventTemplatePropertyEntityMappings();
			InitExemptPayrollCategoryMapEntityMappings();
			InitFileDataEntityMappings();
			InitGroupPayrollCategoryMapEntityMappings();
			InitIboxSuperannuationFundEntityMappings();
			InitIdentifierEntityMappings();
			InitIdentifierSequenceEntityMappings();
			InitInventoriedItemEntityMappings();
			InitInventoryCustomListValueEntityMappings();
			InitInventoryPoolEntityMappings();
			InitInventoryTransactionEntityMappings();
			InitItemEntityMappings();
			InitItemActivityEntityMappings();
			InitItemAutoBuildEntityMappings();
			InitItemAutoBuildLineEntityMappings();
			InitItemCustomFieldValueEntityMappings();
			InitItemHistoryLineEntityMappings();
			InitItemImageEntityMappings();
			InitItemRegisterEntityMappings();
			InitJobEntityMappings();
			InitJobBalanceEntityMappings();
			InitJobBudgetEntityMappings();
			InitJobCacheEntityMappings();
			InitJobRegisterEntityMappings();
			InitJournalLineEntityMappings();
			InitJournalTransactionEntityMappings();
			InitLicenceEntityMappings();
			InitLinkedPayrollCategoryMapEntityMappings();
			InitLocationEntityMappings();
			InitLoginSessionEntityMappings();
			InitNonFinancialInventoryEventEntityMappings();
			InitNonFinancialInventoryEventLineEntityMappings();
			InitNzgstreturnOptionEntityMappings();
			InitOscBankAccountEntityMappings();
			InitOscBankStatementEntityMappings();
			InitOscBankStatementLineEntityMappings();
			InitOscConfigSettingEntityMappings();
			InitOscConnectionLogEntityMappings();
			InitOscKeyStoreEntityMappings();
			InitOscMessageEntityMappings();
			InitOscPropertyEntityMappings();
			InitOscSignatoryEntityMappings();
			InitOscSingleUserControlEntityMappings();
			InitPayLiabilityDetailEntityMappings();
			InitPaymentDetailEntityMappings();
			InitPaymentMethodEntityMappings();
			InitPaymentSummaryCompanyContactDetailEntityMappings();
			InitPaymentSummaryCompanyDetailEntityMappings();
			InitPaymentSummaryProviderContactDetailEntityMappings();
			InitPaymentSummaryProviderDetailEntityMappings();
			InitPaymentSummarySessionEntityMappings();
			InitPayrollCategoryEntityMappings();
			InitPayrollHistoryEntityMappings();
			InitPayrollLeaveEntityMappings();
			InitPayrollSettingEntityMappings();
			InitPayrollTaxEntityMappings();
			InitPayRunEntityMappings();
			InitPayRunCustomListValueEntityMappings();
			InitPayRunDocumentEntityMappings();
			InitPayRunEmployeeClassificationEntityMappings();
			InitPayRunTimesheetSelectionEntityMappings();
			InitPeriodicActivityHistoryEntityMappings();
			InitPriceLevelEntityMappings();
			InitProcessPayrollEmployeeFilterEntityMappings();
			InitPurchasedItemEntityMappings();
			InitPurchaseOrderEntityMappings();
			InitPurchaseOrderLineEntityMappings();
			InitPurchaseOrderLineTemplateEntityMappings();
			InitPurchaseOrderPropertyEntityMappings();
			InitPurchaseOrderTemplateEntityMappings();
			InitPurchaseQuoteEntityMappings();
			InitPurchaseQuoteLineEntityMappings();
			InitPurchaseQuoteLineTemplateEntityMappings();
			InitPurchaseQuotePropertyEntityMappings();
			InitPurchaseQuoteTemplateEntityMappings();
			InitReferralSourceEntityMappings();
			InitReportableEmployeePaymentSummaryFieldEntityMappings();
			InitReportablePaymentSummaryFieldEntityMappings();
			InitReportablePaymentSummaryFieldPayrollCategoryMapEntityMappings();
			InitReportBatchEntityMappings();
			InitReportBatchLineEntityMappings();
			InitRoleEntityMappings();
			InitSaleOrderEntityMappings();
			InitSaleOrderLineEntityMappings();
			InitSaleOrderLineTemplateEntityMappings();
			InitSaleOrderPropertyEntityMappings();
			InitSaleOrderTemplateEntityMappings();
			InitSaleQuoteEntityMappings();
			InitSaleQuoteLineEntityMappings();
			InitSaleQuoteLineTemplateEntityMappings();
			InitSaleQuotePropertyEntityMappings();
			InitSaleQuoteTemplateEntityMappings();
			InitSavedSelectedItemEntityMappings();
			InitScheduleEntityMappings();
			InitScheduleActionEntityMappings();
			InitSequenceNumberEntityMappings();
			InitSessionEntityMappings();
			InitShippingMethodEntityMappings();
			InitSoldItemEntityMappings();
			InitSoldItemPriceMatrixLineEntityMappings();
			InitStatePayrollTaxEntityMappings();
			InitStatePayrollTaxPayrollCategoryEntityMappings();
			InitSuperannuationFundEntityMappings();
			InitSupplierBuyingDetailEntityMappings();
			InitSupplierPaymentDetailEntityMappings();
			InitSyncInformationEntityMappings();
			InitTagEntityMappings();
			InitTaxCodeEntityMappings();
			InitTaxCodeCollectedAccountEntityMappings();
			InitTaxCodePaidAccountEntityMappings();
			InitTaxTableEntityMappings();
			InitTaxTableDataEntityMappings();
			InitTaxTableLineEntityMappings();
			InitTaxTransactionEntityMappings();
			InitTaxTransactionComponentEntityMappings();
			InitTermEntityMappings();
			InitTimeBillingTaskRegisterEntityMappings();
			InitTimeBillingTaskRegistersEntityMappings();
			InitTimesheetEntityMappings();
			InitTimesheetEntryEntityMappings();
			InitTimeSheetEntryTransactionEntityMappings();
			InitTimeSheetEntryTransactionLineEntityMappings();
			InitUserEntityMappings();
			InitUserAuditEntityMappings();
			InitUserDataEntityMappings();
			InitUserPreferenceEntityMappings();
			InitUserPrintFormsUsedEntityMappings();
			InitUserPropertyEntityMappings();
			InitUserRoleEntityMappings();
			InitYearlyActivityHistoryEntityMappings();
		}


		/// <summary>Inits CategoryCacheEntity's mappings</summary>
		private void InitCategoryCacheEntityMappings()
		{
			// Registers CategoryCacheEntity against the table CategoryCache with 15 fields. That
			// count must match the AddElementFieldMapping calls that follow, whose field indices
			// run from 0 to 14 without gaps.
			base.AddElementMapping("CategoryCacheEntity", @"", @"", @"CategoryCache", 15);
			// After the entity name, the arguments are: field name, column name, nullable flag,
			// SQL Server type name, maximum length, precision, scale, identity flag, identity
			// sequence, type converter (null here), .NET type and field index. Decimal with
			// precision 19 and scale 6 keeps six digits after the point and up to 13 before it,
			// for example 1234567890123.456789.
			base.AddElementFieldMapping("CategoryCacheEntity", "Asset", "Asset", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 0);
			base.AddElementFieldMapping("CategoryCacheEntity", "Asset13Period", "Asset13Period", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 1);
			// Int columns carry precision 10 because the largest Int32, 2147483647, has ten
			// digits. Length and scale stay 0.
			base.AddElementFieldMapping("CategoryCacheEntity", "CategoryId", "CategoryId", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 2);
			// ChangeCtr is a SQL Server timestamp (rowversion) column, which the database sets
			// itself, and it is read as a byte array. Its length is given as 2147483647, which is
			// Int32.MaxValue. Every entity in this file maps a ChangeCtr field this way.
			base.AddElementFieldMapping("CategoryCacheEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), 3);
			base.AddElementFieldMapping("CategoryCacheEntity", "Cost", "Cost", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 4);
			base.AddElementFieldMapping("CategoryCacheEntity", "Cost13Period", "Cost13Period", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 5);
			base.AddElementFieldMapping("CategoryCacheEntity", "Equity", "Equity", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 6);
			base.AddElementFieldMapping("CategoryCacheEntity", "Equity13Period", "Equity13Period", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 7);
			base.AddElementFieldMapping("CategoryCacheEntity", "Expense", "Expense", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 8);
			base.AddElementFieldMapping("CategoryCacheEntity", "Expense13Period", "Expense13Period", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 9);
			base.AddElementFieldMapping("CategoryCacheEntity", "Income", "Income", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 10);
			base.AddElementFieldMapping("CategoryCacheEntity", "Income13Period", "Income13Period", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 11);
			base.AddElementFieldMapping("CategoryCacheEntity", "Liability", "Liability", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 12);
			base.AddElementFieldMapping("CategoryCacheEntity", "Liability13Period", "Liability13Period", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 13);
			// RecordId is this entity's only identity field. The field name RecordId maps to the
			// column RecordID, so the casing differs between the entity and the table.
			// SCOPE_IDENTITY() is the SQL Server function that returns the last identity value
			// generated in the current scope, so the new key comes from the database after an
			// insert rather than from the entity.
			base.AddElementFieldMapping("CategoryCacheEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 14);
		}

		/// <summary>Inits CategoryRegisterEntity's mappings</summary>
		private void InitCategoryRegisterEntityMappings()
		{
			// Same columns as CategoryCache plus AccountId, LastModified, Month, Uid and Year,
			// giving 20 fields in total. Fields are numbered in the order listed, so Asset is
			// index 1 here but index 0 in CategoryCache. Indices belong to each entity and cannot
			// be copied from one method to another.
			base.AddElementMapping("CategoryRegisterEntity", @"", @"", @"CategoryRegister", 20);
			base.AddElementFieldMapping("CategoryRegisterEntity", "AccountId", "AccountId", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("CategoryRegisterEntity", "Asset", "Asset", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 1);
			base.AddElementFieldMapping("CategoryRegisterEntity", "Asset13Period", "Asset13Period", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 2);
			base.AddElementFieldMapping("CategoryRegisterEntity", "CategoryId", "CategoryId", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 3);
			base.AddElementFieldMapping("CategoryRegisterEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), 4);
			base.AddElementFieldMapping("CategoryRegisterEntity", "Cost", "Cost", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 5);
			base.AddElementFieldMapping("CategoryRegisterEntity", "Cost13Period", "Cost13Period", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 6);
			base.AddElementFieldMapping("CategoryRegisterEntity", "Equity", "Equity", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 7);
			base.AddElementFieldMapping("CategoryRegisterEntity", "Equity13Period", "Equity13Period", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 8);
			base.AddElementFieldMapping("CategoryRegisterEntity", "Expense", "Expense", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 9);
			base.AddElementFieldMapping("CategoryRegisterEntity", "Expense13Period", "Expense13Period", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 10);
			base.AddElementFieldMapping("CategoryRegisterEntity", "Income", "Income", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 11);
			base.AddElementFieldMapping("CategoryRegisterEntity", "Income13Period", "Income13Period", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 12);
			// DateTime columns carry no length, precision or scale, so all three are passed as 0.
			base.AddElementFieldMapping("CategoryRegisterEntity", "LastModified", "LastModified", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 13);
			base.AddElementFieldMapping("CategoryRegisterEntity", "Liability", "Liability", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 14);
			base.AddElementFieldMapping("CategoryRegisterEntity", "Liability13Period", "Liability13Period", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 15);
			// Month and Year are plain Int columns with no range set in the mapping. Any check
			// that Month lies between 1 and 12 would have to be made elsewhere.
			base.AddElementFieldMapping("CategoryRegisterEntity", "Month", "Month", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 16);
			// As in CategoryCache, the primary key is the identity column RecordID, read back with
			// SCOPE_IDENTITY() after an insert. The other Int fields here are ordinary values.
			base.AddElementFieldMapping("CategoryRegisterEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 17);
			// Uid is the only nullable field of this entity and maps to the upper-case column UID.
			// Its SQL type, UniqueIdentifier, is read as System.Guid, with length, precision and
			// scale all 0.
			base.AddElementFieldMapping("CategoryRegisterEntity", "Uid", "UID", true, "UniqueIdentifier", 0, 0, 0, false, "", null, typeof(System.Guid), 18);
			base.AddElementFieldMapping("CategoryRegisterEntity", "Year", "Year", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 19);
		}

		/// <summary>Inits CompanyDefaultFormEntity's mappings</summary>
		private void InitCompanyDefaultFormEntityMappings()
		{
			// The smallest entity in this file: four fields with indices 0 to 3, mapped to the
			// table CompanyDefaultForm.
			base.AddElementMapping("CompanyDefaultFormEntity", @"", @"", @"CompanyDefaultForm", 4);
			base.AddElementFieldMapping("CompanyDefaultFormEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), 0);
			// For NVarChar, the fifth argument is the maximum length, here 256, and precision and
			// scale stay 0. CompanyImage's Type column uses 255 instead, so each string length is
			// set per column and not taken from a shared value.
			base.AddElementFieldMapping("CompanyDefaultFormEntity", "FormName", "FormName", false, "NVarChar", 256, 0, 0, false, "", null, typeof(System.String), 1);
			// FormType is a required Int column mapped to System.Int32. The mapping itself places
			// no limit on which numbers it may hold.
			base.AddElementFieldMapping("CompanyDefaultFormEntity", "FormType", "FormType", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 2);
			base.AddElementFieldMapping("CompanyDefaultFormEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 3);
		}

		/// <summary>Inits CompanyImageEntity's mappings</summary>
		private void InitCompanyImageEntityMappings()
		{
			// The entity name is singular but the table is CompanyImages. The fourth argument
			// carries the table name on its own, so the two names do not have to match. This
			// entity has five fields, indices 0 to 4.
			base.AddElementMapping("CompanyImageEntity", @"", @"", @"CompanyImages", 5);
			base.AddElementFieldMapping("CompanyImageEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), 0);
			// Image is a nullable SQL Server image column mapped to a byte array. Like the
			// timestamp field, its length is given as Int32.MaxValue.
			base.AddElementFieldMapping("CompanyImageEntity", "Image", "Image", true, "Image", 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), 1);
			// Bit columns map to System.Boolean with length, precision and scale all 0. IsDefault
			// is not nullable, so every row must hold true or false.
			base.AddElementFieldMapping("CompanyImageEntity", "IsDefault", "IsDefault", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), 2);
			base.AddElementFieldMapping("CompanyImageEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 3);
			// Type is nullable as well. Of this entity's five fields, only ChangeCtr, IsDefault
			// and RecordId are mapped as not nullable.
			base.AddElementFieldMapping("CompanyImageEntity", "Type", "Type", true, "NVarChar", 255, 0, 0, false, "", null, typeof(System.String), 4);
		}
	}
}
