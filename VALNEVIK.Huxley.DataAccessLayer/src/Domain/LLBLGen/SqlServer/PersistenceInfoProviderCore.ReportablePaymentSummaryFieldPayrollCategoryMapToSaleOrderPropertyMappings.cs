/*
 * Registers how eight ORM entities map to SQL Server tables and columns, with one private
 * initializer per entity in the PersistenceInfoProviderCore provider class. Each initializer first
 * declares the entity with AddElementMapping, giving its table name and its field count. It then
 * calls AddElementFieldMapping once per field, passing the column name, nullability, database
 * type, length, precision, scale, identity settings, .NET type and the field's enum index. The
 * methods keep no state of their own; what they register is held through the
 * PersistenceInfoProviderBase base class. Because they are private, they can only be run from
 * inside this partial class.
 */
namespace VALNEVIK.Huxley.Domain.LLBLGen.SqlServer
{
	using System;
	using System.ComponentModel;
	using SD.LLBLGen.Pro.ORMSupportClasses;

	internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
	{
		#region Class InitClasses for code related to the construction of this PersistenceInfoProviderCore

		#region InitReportablePaymentSummaryFieldPayrollCategoryMapEntityMappings
		/// <summary>Inits ReportablePaymentSummaryFieldPayrollCategoryMapEntity's mappings</summary>
		private void InitReportablePaymentSummaryFieldPayrollCategoryMapEntityMappings()
		{
			// The 5 here equals the number of AddElementFieldMapping calls that follow. Adding or
			// removing a field mapping without updating this count leaves the declared field count
			// out of step with the mappings. The entity name string must be spelled the same way
			// in every field call below, because that string is what ties each field to this
			// element.
			this.AddElementMapping("ReportablePaymentSummaryFieldPayrollCategoryMapEntity", @"", @"", "ReportablePaymentSummaryFieldPayrollCategoryMap", 5, 0);
			// ChangeCtr is a SQL Server timestamp (rowversion) column, which the server sets
			// itself on each insert and update. It maps to a byte array, and its length 2147483647
			// is int.MaxValue. Every ChangeCtr mapping in this class is marked non-nullable.
			this.AddElementFieldMapping("ReportablePaymentSummaryFieldPayrollCategoryMapEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)ReportablePaymentSummaryFieldPayrollCategoryMapFieldIndex.ChangeCtr);
			// Int columns get precision 10, the digit count of the largest Int32 (2147483647),
			// with length and scale 0. The last argument is the field's position from the
			// FieldIndex enum, so the alphabetical order of these calls does not have to follow
			// the enum order.
			this.AddElementFieldMapping("ReportablePaymentSummaryFieldPayrollCategoryMapEntity", "PayrollCategoryId", "PayrollCategoryId", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)ReportablePaymentSummaryFieldPayrollCategoryMapFieldIndex.PayrollCategoryId);
			this.AddElementFieldMapping("ReportablePaymentSummaryFieldPayrollCategoryMapEntity", "PayrollCategoryType", "PayrollCategoryType", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)ReportablePaymentSummaryFieldPayrollCategoryMapFieldIndex.PayrollCategoryType);
			// RecordId is the one identity field of this entity, and every entity here follows the
			// same pattern. The database assigns the value on insert. The SCOPE_IDENTITY()
			// argument names the SQL Server function that reads the new value back; it returns the
			// last identity inserted in the same scope. The entity field RecordId maps to the
			// differently cased column RecordID.
			this.AddElementFieldMapping("ReportablePaymentSummaryFieldPayrollCategoryMapEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)ReportablePaymentSummaryFieldPayrollCategoryMapFieldIndex.RecordId);
			this.AddElementFieldMapping("ReportablePaymentSummaryFieldPayrollCategoryMapEntity", "ReportablePaymentSummaryFieldId", "ReportablePaymentSummaryFieldId", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)ReportablePaymentSummaryFieldPayrollCategoryMapFieldIndex.ReportablePaymentSummaryFieldId);
		}
		#endregion

		#region InitReportBatchEntityMappings
		/// <summary>Inits ReportBatchEntity's mappings</summary>
		private void InitReportBatchEntityMappings()
		{
			// Declares three fields, matching the three mappings below.
			this.AddElementMapping("ReportBatchEntity", @"", @"", "ReportBatch", 3, 0);
			// BatchName is capped at 255 characters, so a longer string does not fit this NVarChar
			// column.
			this.AddElementFieldMapping("ReportBatchEntity", "BatchName", "BatchName", false, "NVarChar", 255, 0, 0, false, "", null, typeof(System.String), (int)ReportBatchFieldIndex.BatchName);
			this.AddElementFieldMapping("ReportBatchEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)ReportBatchFieldIndex.ChangeCtr);
			this.AddElementFieldMapping("ReportBatchEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)ReportBatchFieldIndex.RecordId);
		}
		#endregion

		#region InitReportBatchLineEntityMappings
		/// <summary>Inits ReportBatchLineEntity's mappings</summary>
		private void InitReportBatchLineEntityMappings()
		{
			// Declares four fields, matching the four mappings below.
			this.AddElementMapping("ReportBatchLineEntity", @"", @"", "ReportBatchLine", 4, 0);
			// BatchId is non-nullable, so every row of this table needs a value for it when saved.
			this.AddElementFieldMapping("ReportBatchLineEntity", "BatchId", "BatchId", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)ReportBatchLineFieldIndex.BatchId);
			this.AddElementFieldMapping("ReportBatchLineEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)ReportBatchLineFieldIndex.ChangeCtr);
			this.AddElementFieldMapping("ReportBatchLineEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)ReportBatchLineFieldIndex.RecordId);
			// ReportTypeName is a required NVarChar(255), unlike the nullable strings of the
			// entities further down.
			this.AddElementFieldMapping("ReportBatchLineEntity", "ReportTypeName", "ReportTypeName", false, "NVarChar", 255, 0, 0, false, "", null, typeof(System.String), (int)ReportBatchLineFieldIndex.ReportTypeName);
		}
		#endregion

		#region InitRoleEntityMappings
		/// <summary>Inits RoleEntity's mappings</summary>
		private void InitRoleEntityMappings()
		{
			// Declares eight fields. Nullability is set per column here: Description, Name,
			// SystemRoleEnum and Uid accept NULL, while IsSystem, LastModified, ChangeCtr and the
			// key do not.
			this.AddElementMapping("RoleEntity", @"", @"", "Role", 8, 0);
			this.AddElementFieldMapping("RoleEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)RoleFieldIndex.ChangeCtr);
			// 4000 is the largest length SQL Server allows for NVarChar without MAX.
			this.AddElementFieldMapping("RoleEntity", "Description", "Description", true, "NVarChar", 4000, 0, 0, false, "", null, typeof(System.String), (int)RoleFieldIndex.Description);
			// A Bit column maps to System.Boolean, and length, precision and scale are all 0. It
			// is required, so each role row must state true or false.
			this.AddElementFieldMapping("RoleEntity", "IsSystem", "IsSystem", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RoleFieldIndex.IsSystem);
			// LastModified is a required DateTime, mapped to System.DateTime with no length,
			// precision or scale.
			this.AddElementFieldMapping("RoleEntity", "LastModified", "LastModified", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)RoleFieldIndex.LastModified);
			this.AddElementFieldMapping("RoleEntity", "Name", "Name", true, "NVarChar", 255, 0, 0, false, "", null, typeof(System.String), (int)RoleFieldIndex.Name);
			this.AddElementFieldMapping("RoleEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)RoleFieldIndex.RecordId);
			// The column is nullable, yet the .NET type passed is plain Int32. Nullability travels
			// in the boolean fourth argument, not in the type, and the same holds for every
			// nullable value-type column in this class.
			this.AddElementFieldMapping("RoleEntity", "SystemRoleEnum", "SystemRoleEnum", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RoleFieldIndex.SystemRoleEnum);
			// Uid maps to the differently cased column UID and to System.Guid. UniqueIdentifier
			// takes no length, precision or scale, hence the zeros.
			this.AddElementFieldMapping("RoleEntity", "Uid", "UID", true, "UniqueIdentifier", 0, 0, 0, false, "", null, typeof(System.Guid), (int)RoleFieldIndex.Uid);
		}
		#endregion

		#region InitSaleOrderEntityMappings
		/// <summary>Inits SaleOrderEntity's mappings</summary>
		private void InitSaleOrderEntityMappings()
		{
			// Declares 33 fields, the largest count in this class, and it must stay equal to the
			// 33 mappings that follow.
			this.AddElementMapping("SaleOrderEntity", @"", @"", "SaleOrder", 33, 0);
			this.AddElementFieldMapping("SaleOrderEntity", "ActivitySlipTransactionId", "ActivitySlipTransactionId", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderFieldIndex.ActivitySlipTransactionId);
			this.AddElementFieldMapping("SaleOrderEntity", "Address", "Address", true, "NVarChar", 4000, 0, 0, false, "", null, typeof(System.String), (int)SaleOrderFieldIndex.Address);
			// Money columns use Decimal with precision 19 and scale 6, which leaves 13 digits
			// before the point. 1234567890123.123456 fits, while any value of 10^13 or more does
			// not.
			this.AddElementFieldMapping("SaleOrderEntity", "AllocatedAmount", "AllocatedAmount", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)SaleOrderFieldIndex.AllocatedAmount);
			this.AddElementFieldMapping("SaleOrderEntity", "AllocatedAmountForeign", "AllocatedAmountForeign", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)SaleOrderFieldIndex.AllocatedAmountForeign);
			this.AddElementFieldMapping("SaleOrderEntity", "BackOrderedSaleEventId", "BackOrderedSaleEventId", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderFieldIndex.BackOrderedSaleEventId);
			// Unlike the nullable AllocatedAmount pair, the four Cached amounts are non-nullable,
			// so every SaleOrder row must carry a value for each of them.
			this.AddElementFieldMapping("SaleOrderEntity", "CachedAmount", "CachedAmount", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)SaleOrderFieldIndex.CachedAmount);
			this.AddElementFieldMapping("SaleOrderEntity", "CachedAmountForeign", "CachedAmountForeign", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)SaleOrderFieldIndex.CachedAmountForeign);
			this.AddElementFieldMapping("SaleOrderEntity", "CachedTaxAmount", "CachedTaxAmount", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)SaleOrderFieldIndex.CachedTaxAmount);
			this.AddElementFieldMapping("SaleOrderEntity", "CachedTaxAmountForeign", "CachedTaxAmountForeign", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)SaleOrderFieldIndex.CachedTaxAmountForeign);
			this.AddElementFieldMapping("SaleOrderEntity", "CardId", "CardId", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderFieldIndex.CardId);
			this.AddElementFieldMapping("SaleOrderEntity", "CategoryId", "CategoryId", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderFieldIndex.CategoryId);
			this.AddElementFieldMapping("SaleOrderEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)SaleOrderFieldIndex.ChangeCtr);
			this.AddElementFieldMapping("SaleOrderEntity", "Comment", "Comment", true, "NVarChar", 2000, 0, 0, false, "", null, typeof(System.String), (int)SaleOrderFieldIndex.Comment);
			// CurrencyExchangeRate uses scale 8 instead of 6, so with precision 19 it keeps 11
			// digits before the point. 1.23456789 fits exactly, but a ninth decimal place does
			// not.
			this.AddElementFieldMapping("SaleOrderEntity", "CurrencyExchangeRate", "CurrencyExchangeRate", true, "Decimal", 0, 19, 8, false, "", null, typeof(System.Decimal), (int)SaleOrderFieldIndex.CurrencyExchangeRate);
			// DateOccurred is required, whereas PromisedDate further down is nullable.
			this.AddElementFieldMapping("SaleOrderEntity", "DateOccurred", "DateOccurred", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaleOrderFieldIndex.DateOccurred);
			this.AddElementFieldMapping("SaleOrderEntity", "DeliveryAction", "DeliveryAction", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderFieldIndex.DeliveryAction);
			this.AddElementFieldMapping("SaleOrderEntity", "DeliveryIntention", "DeliveryIntention", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderFieldIndex.DeliveryIntention);
			this.AddElementFieldMapping("SaleOrderEntity", "Description", "Description", true, "NVarChar", 255, 0, 0, false, "", null, typeof(System.String), (int)SaleOrderFieldIndex.Description);
			// ForeignCurrencyCode holds at most 3 characters. The ForeignCurrencyId beside it is a
			// separate nullable Int column.
			this.AddElementFieldMapping("SaleOrderEntity", "ForeignCurrencyCode", "ForeignCurrencyCode", true, "NVarChar", 3, 0, 0, false, "", null, typeof(System.String), (int)SaleOrderFieldIndex.ForeignCurrencyCode);
			this.AddElementFieldMapping("SaleOrderEntity", "ForeignCurrencyId", "ForeignCurrencyId", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderFieldIndex.ForeignCurrencyId);
			this.AddElementFieldMapping("SaleOrderEntity", "LastModified", "LastModified", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaleOrderFieldIndex.LastModified);
			this.AddElementFieldMapping("SaleOrderEntity", "Memo", "Memo", true, "NVarChar", 255, 0, 0, false, "", null, typeof(System.String), (int)SaleOrderFieldIndex.Memo);
			this.AddElementFieldMapping("SaleOrderEntity", "OriginatingQuoteId", "OriginatingQuoteId", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderFieldIndex.OriginatingQuoteId);
			this.AddElementFieldMapping("SaleOrderEntity", "PromisedDate", "PromisedDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaleOrderFieldIndex.PromisedDate);
			// Same identity mapping as the other entities: RecordId goes to column RecordID, and
			// its value is read back through SCOPE_IDENTITY() after insert.
			this.AddElementFieldMapping("SaleOrderEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)SaleOrderFieldIndex.RecordId);
			this.AddElementFieldMapping("SaleOrderEntity", "ReferenceForCard", "ReferenceForCard", true, "NVarChar", 255, 0, 0, false, "", null, typeof(System.String), (int)SaleOrderFieldIndex.ReferenceForCard);
			this.AddElementFieldMapping("SaleOrderEntity", "ReferralSourceId", "ReferralSourceId", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderFieldIndex.ReferralSourceId);
			this.AddElementFieldMapping("SaleOrderEntity", "SalesPersonId", "SalesPersonId", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderFieldIndex.SalesPersonId);
			this.AddElementFieldMapping("SaleOrderEntity", "ShippingMethodId", "ShippingMethodId", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderFieldIndex.ShippingMethodId);
			this.AddElementFieldMapping("SaleOrderEntity", "SourceTemplateId", "SourceTemplateId", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderFieldIndex.SourceTemplateId);
			// Status is one of the few non-nullable Int columns of this entity, so a sale order
			// cannot be saved without it.
			this.AddElementFieldMapping("SaleOrderEntity", "Status", "Status", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderFieldIndex.Status);
			this.AddElementFieldMapping("SaleOrderEntity", "TermsId", "TermsId", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderFieldIndex.TermsId);
			// Uid maps to column UID as a nullable Guid, the same as on RoleEntity.
			this.AddElementFieldMapping("SaleOrderEntity", "Uid", "UID", true, "UniqueIdentifier", 0, 0, 0, false, "", null, typeof(System.Guid), (int)SaleOrderFieldIndex.Uid);
		}
		#endregion

		#region InitSaleOrderLineEntityMappings
		/// <summary>Inits SaleOrderLineEntity's mappings</summary>
		private void InitSaleOrderLineEntityMappings()
		{
			// Declares 22 fields, matching the 22 mappings below.
			this.AddElementMapping("SaleOrderLineEntity", @"", @"", "SaleOrderLine", 22, 0);
			this.AddElementFieldMapping("SaleOrderLineEntity", "AccountId", "AccountId", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderLineFieldIndex.AccountId);
			this.AddElementFieldMapping("SaleOrderLineEntity", "ActivityId", "ActivityId", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderLineFieldIndex.ActivityId);
			this.AddElementFieldMapping("SaleOrderLineEntity", "Amount", "Amount", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)SaleOrderLineFieldIndex.Amount);
			this.AddElementFieldMapping("SaleOrderLineEntity", "AmountForeign", "AmountForeign", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)SaleOrderLineFieldIndex.AmountForeign);
			this.AddElementFieldMapping("SaleOrderLineEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)SaleOrderLineFieldIndex.ChangeCtr);
			this.AddElementFieldMapping("SaleOrderLineEntity", "Date", "Date", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaleOrderLineFieldIndex.Date);
			this.AddElementFieldMapping("SaleOrderLineEntity", "Description", "Description", true, "NVarChar", 1000, 0, 0, false, "", null, typeof(System.String), (int)SaleOrderLineFieldIndex.Description);
			this.AddElementFieldMapping("SaleOrderLineEntity", "ItemId", "ItemId", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderLineFieldIndex.ItemId);
			this.AddElementFieldMapping("SaleOrderLineEntity", "JobId", "JobId", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderLineFieldIndex.JobId);
			// LineNumber, ParentSaleOrderId and Type are the only non-nullable Int columns of this
			// entity besides the key, so a line needs all three before it can be saved.
			this.AddElementFieldMapping("SaleOrderLineEntity", "LineNumber", "LineNumber", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderLineFieldIndex.LineNumber);
			this.AddElementFieldMapping("SaleOrderLineEntity", "LocationId", "LocationId", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderLineFieldIndex.LocationId);
			this.AddElementFieldMapping("SaleOrderLineEntity", "ParentSaleOrderId", "ParentSaleOrderId", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderLineFieldIndex.ParentSaleOrderId);
			// PercentDiscount shares the Decimal(19,6) shape of the money columns, so it keeps up
			// to six decimal places.
			this.AddElementFieldMapping("SaleOrderLineEntity", "PercentDiscount", "PercentDiscount", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)SaleOrderLineFieldIndex.PercentDiscount);
			this.AddElementFieldMapping("SaleOrderLineEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)SaleOrderLineFieldIndex.RecordId);
			this.AddElementFieldMapping("SaleOrderLineEntity", "TaxTransactionId", "TaxTransactionId", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderLineFieldIndex.TaxTransactionId);
			this.AddElementFieldMapping("SaleOrderLineEntity", "Type", "Type", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderLineFieldIndex.Type);
			// The four UnitAmount variants all use Decimal(19,6) and are all nullable, so any of
			// them may be left NULL on a line.
			this.AddElementFieldMapping("SaleOrderLineEntity", "UnitAmount", "UnitAmount", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)SaleOrderLineFieldIndex.UnitAmount);
			this.AddElementFieldMapping("SaleOrderLineEntity", "UnitAmountForeign", "UnitAmountForeign", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)SaleOrderLineFieldIndex.UnitAmountForeign);
			this.AddElementFieldMapping("SaleOrderLineEntity", "UnitAmountInclusive", "UnitAmountInclusive", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)SaleOrderLineFieldIndex.UnitAmountInclusive);
			this.AddElementFieldMapping("SaleOrderLineEntity", "UnitAmountInclusiveForeign", "UnitAmountInclusiveForeign", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)SaleOrderLineFieldIndex.UnitAmountInclusiveForeign);
			// UnitCount also uses Decimal(19,6), so a quantity such as 2.5 or 0.000001 is stored
			// exactly, while a seventh decimal place does not fit.
			this.AddElementFieldMapping("SaleOrderLineEntity", "UnitCount", "UnitCount", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)SaleOrderLineFieldIndex.UnitCount);
			// UnitOfMeasure is limited to 5 characters.
			this.AddElementFieldMapping("SaleOrderLineEntity", "UnitOfMeasure", "UnitOfMeasure", true, "NVarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)SaleOrderLineFieldIndex.UnitOfMeasure);
		}
		#endregion

		#region InitSaleOrderLineTemplateEntityMappings
		/// <summary>Inits SaleOrderLineTemplateEntity's mappings</summary>
		private void InitSaleOrderLineTemplateEntityMappings()
		{
			// Mirrors SaleOrderLine with the same column types and nullability, with three
			// differences. ParentSaleOrderTemplateId takes the place of ParentSaleOrderId,
			// TaxCodeId takes the place of TaxTransactionId, and the two UnitAmountInclusive
			// fields are absent. That is why the count here is 20 rather than 22.
			this.AddElementMapping("SaleOrderLineTemplateEntity", @"", @"", "SaleOrderLineTemplate", 20, 0);
			this.AddElementFieldMapping("SaleOrderLineTemplateEntity", "AccountId", "AccountId", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderLineTemplateFieldIndex.AccountId);
			this.AddElementFieldMapping("SaleOrderLineTemplateEntity", "ActivityId", "ActivityId", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderLineTemplateFieldIndex.ActivityId);
			this.AddElementFieldMapping("SaleOrderLineTemplateEntity", "Amount", "Amount", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)SaleOrderLineTemplateFieldIndex.Amount);
			this.AddElementFieldMapping("SaleOrderLineTemplateEntity", "AmountForeign", "AmountForeign", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)SaleOrderLineTemplateFieldIndex.AmountForeign);
			this.AddElementFieldMapping("SaleOrderLineTemplateEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)SaleOrderLineTemplateFieldIndex.ChangeCtr);
			this.AddElementFieldMapping("SaleOrderLineTemplateEntity", "Date", "Date", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaleOrderLineTemplateFieldIndex.Date);
			this.AddElementFieldMapping("SaleOrderLineTemplateEntity", "Description", "Description", true, "NVarChar", 1000, 0, 0, false, "", null, typeof(System.String), (int)SaleOrderLineTemplateFieldIndex.Description);
			this.AddElementFieldMapping("SaleOrderLineTemplateEntity", "ItemId", "ItemId", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderLineTemplateFieldIndex.ItemId);
			this.AddElementFieldMapping("SaleOrderLineTemplateEntity", "JobId", "JobId", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderLineTemplateFieldIndex.JobId);
			this.AddElementFieldMapping("SaleOrderLineTemplateEntity", "LineNumber", "LineNumber", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderLineTemplateFieldIndex.LineNumber);
			this.AddElementFieldMapping("SaleOrderLineTemplateEntity", "LocationId", "LocationId", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderLineTemplateFieldIndex.LocationId);
			// The parent id is non-nullable, just as on SaleOrderLine, so each template line row
			// must name its parent.
			this.AddElementFieldMapping("SaleOrderLineTemplateEntity", "ParentSaleOrderTemplateId", "ParentSaleOrderTemplateId", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderLineTemplateFieldIndex.ParentSaleOrderTemplateId);
			this.AddElementFieldMapping("SaleOrderLineTemplateEntity", "PercentDiscount", "PercentDiscount", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)SaleOrderLineTemplateFieldIndex.PercentDiscount);
			this.AddElementFieldMapping("SaleOrderLineTemplateEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)SaleOrderLineTemplateFieldIndex.RecordId);
			// TaxCodeId is a nullable Int, where the matching field on SaleOrderLine is
			// TaxTransactionId.
			this.AddElementFieldMapping("SaleOrderLineTemplateEntity", "TaxCodeId", "TaxCodeId", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderLineTemplateFieldIndex.TaxCodeId);
			this.AddElementFieldMapping("SaleOrderLineTemplateEntity", "Type", "Type", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderLineTemplateFieldIndex.Type);
			this.AddElementFieldMapping("SaleOrderLineTemplateEntity", "UnitAmount", "UnitAmount", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)SaleOrderLineTemplateFieldIndex.UnitAmount);
			this.AddElementFieldMapping("SaleOrderLineTemplateEntity", "UnitAmountForeign", "UnitAmountForeign", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)SaleOrderLineTemplateFieldIndex.UnitAmountForeign);
			this.AddElementFieldMapping("SaleOrderLineTemplateEntity", "UnitCount", "UnitCount", true, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)SaleOrderLineTemplateFieldIndex.UnitCount);
			// As on SaleOrderLine, UnitOfMeasure is capped at 5 characters.
			this.AddElementFieldMapping("SaleOrderLineTemplateEntity", "UnitOfMeasure", "UnitOfMeasure", true, "NVarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)SaleOrderLineTemplateFieldIndex.UnitOfMeasure);
		}
		#endregion

		#region InitSaleOrderPropertyEntityMappings
		/// <summary>Inits SaleOrderPropertyEntity's mappings</summary>
		private void InitSaleOrderPropertyEntityMappings()
		{
			// Declares eleven fields, matching the eleven mappings below.
			this.AddElementMapping("SaleOrderPropertyEntity", @"", @"", "SaleOrderProperty", 11, 0);
			this.AddElementFieldMapping("SaleOrderPropertyEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)SaleOrderPropertyFieldIndex.ChangeCtr);
			this.AddElementFieldMapping("SaleOrderPropertyEntity", "Name", "Name", true, "NVarChar", 255, 0, 0, false, "", null, typeof(System.String), (int)SaleOrderPropertyFieldIndex.Name);
			this.AddElementFieldMapping("SaleOrderPropertyEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)SaleOrderPropertyFieldIndex.RecordId);
			// SaleOrderId and Type are required Int columns, while Name, just above, may be NULL.
			this.AddElementFieldMapping("SaleOrderPropertyEntity", "SaleOrderId", "SaleOrderId", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderPropertyFieldIndex.SaleOrderId);
			this.AddElementFieldMapping("SaleOrderPropertyEntity", "Type", "Type", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderPropertyFieldIndex.Type);
			// The six Value columns each have their own SQL type and are all nullable, so a row
			// can leave any of them NULL.
			this.AddElementFieldMapping("SaleOrderPropertyEntity", "ValueBool", "ValueBool", true, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)SaleOrderPropertyFieldIndex.ValueBool);
			this.AddElementFieldMapping("SaleOrderPropertyEntity", "ValueDateTime", "ValueDateTime", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)SaleOrderPropertyFieldIndex.ValueDateTime);
			// Float maps to System.Double. The precision argument is passed as given, with length
			// and scale 0.
			this.AddElementFieldMapping("SaleOrderPropertyEntity", "ValueFloat", "ValueFloat", true, "Float", 0, 38, 0, false, "", null, typeof(System.Double), (int)SaleOrderPropertyFieldIndex.ValueFloat);
			this.AddElementFieldMapping("SaleOrderPropertyEntity", "ValueInt", "ValueInt", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SaleOrderPropertyFieldIndex.ValueInt);
			// BigInt maps to Int64 with precision 19, the digit count of Int64.MaxValue
			// (9223372036854775807).
			this.AddElementFieldMapping("SaleOrderPropertyEntity", "ValueLong", "ValueLong", true, "BigInt", 0, 19, 0, false, "", null, typeof(System.Int64), (int)SaleOrderPropertyFieldIndex.ValueLong);
			// ValueString is limited to 255 characters, the same as Name.
			this.AddElementFieldMapping("SaleOrderPropertyEntity", "ValueString", "ValueString", true, "NVarChar", 255, 0, 0, false, "", null, typeof(System.String), (int)SaleOrderPropertyFieldIndex.ValueString);
		}
		#endregion

		#endregion
	}
}
