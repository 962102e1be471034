/*
 * Registers with the LLBLGen persistence base class how eleven payroll and employee-payment
 * entities map onto SQL Server tables. Each private Init method first declares one entity, giving
 * its table name and its field count, then adds one mapping per field. Each field mapping gives
 * the field name, column name, nullability, SQL Server type, maximum length, precision, scale,
 * identity flag with its retrieval expression, type converter, .NET type and the field's index.
 * The methods keep no state of their own and pass everything to the base class. Within each method
 * the fields are listed alphabetically and indexed from zero, and the count passed for the entity
 * equals the number of field mappings that follow it.
 */
using System;
using System.Runtime.InteropServices;
using System.Data.SqlTypes;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Huxley.Domain.LLBLGen.SqlServer
{
    /// <summary>
    /// This is the IPersistenceInfoProvider implementation for the Custom persistenceinfoprovider for the project.
    /// It will inform callers about the mapping between a given fieldname and a structure of builder objects which can be used to build the projections and sort clauses
    /// </summary>
    internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
    {
		/// <summary>
		/// Inits EmployeePaymentEventTimeAllocationEntityMappings
		/// </summary>
		private void InitEmployeePaymentEventTimeAllocationEntityMappings()
		{
			// The last argument is the entity's field count, here 6, matching the field mappings
			// indexed 0 to 5 below. Adding or removing a field means changing this count and
			// renumbering the indices after it, since each field carries its own position as its
			// final argument.
			base.AddElementMapping("EmployeePaymentEventTimeAllocationEntity", @"", @"", "EmployeePaymentEventTimeAllocation", 6);
			// ActivitySlipId is a nullable Int whose precision and scale are given as 10 and 0.
			// Ten is the digit count of Int32.MaxValue, 2147483647, and Int has no fractional
			// digits.
			base.AddElementFieldMapping("EmployeePaymentEventTimeAllocationEntity", "ActivitySlipId", "ActivitySlipId", true, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 0);
			// ChangeCtr is a SQL Server timestamp (rowversion) column, which the server fills and
			// changes on every insert and update. It is therefore non-nullable and surfaces as a
			// byte array, with its length given as Int32.MaxValue and precision and scale as 0.
			base.AddElementFieldMapping("EmployeePaymentEventTimeAllocationEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, @"", null, typeof(System.Byte[]), 1);
			// EmployeePaymentEventId is non-nullable, so every row carries a value for it.
			// ActivitySlipId above and TimeSheetId below may both be NULL.
			base.AddElementFieldMapping("EmployeePaymentEventTimeAllocationEntity", "EmployeePaymentEventId", "EmployeePaymentEventId", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 2);
			// Decimal with precision 19 and scale 6 holds up to 13 digits before the point and 6
			// after. For example, 7.1234567 hours would be rounded by SQL Server to 7.123457 when
			// stored.
			base.AddElementFieldMapping("EmployeePaymentEventTimeAllocationEntity", "HoursPaid", "HoursPaid", false, "Decimal", 0, 19, 6, false, @"", null, typeof(System.Decimal), 3);
			// RecordId is this entity's one identity field, and SCOPE_IDENTITY() is the SQL Server
			// function returning the last identity value generated in the current scope. The field
			// name RecordId differs in case from the column RecordID, so the column string must
			// keep the database spelling.
			base.AddElementFieldMapping("EmployeePaymentEventTimeAllocationEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, @"SCOPE_IDENTITY()", null, typeof(System.Int32), 4);
			base.AddElementFieldMapping("EmployeePaymentEventTimeAllocationEntity", "TimeSheetId", "TimeSheetId", true, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 5);
		}

		/// <summary>
		/// Inits EmployeePaymentSummaryEntityMappings
		/// </summary>
		private void InitEmployeePaymentSummaryEntityMappings()
		{
			// The table name equals the entity name without its "Entity" suffix, and 7 fields
			// follow with indices 0 to 6.
			base.AddElementMapping("EmployeePaymentSummaryEntity", @"", @"", "EmployeePaymentSummary", 7);
			// Because fields are ordered alphabetically, ChangeCtr is index 0 here but index 1 in
			// the time allocation entity above. Indices are counted per entity and are not shared
			// across entities.
			base.AddElementFieldMapping("EmployeePaymentSummaryEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, @"", null, typeof(System.Byte[]), 0);
			base.AddElementFieldMapping("EmployeePaymentSummaryEntity", "EmployeePayrollDetailsId", "EmployeePayrollDetailsId", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 1);
			// EtpDetailsId is nullable, while the other two Int id columns in this entity are not.
			base.AddElementFieldMapping("EmployeePaymentSummaryEntity", "EtpDetailsId", "EtpDetailsId", true, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 2);
			base.AddElementFieldMapping("EmployeePaymentSummaryEntity", "IsOriginalSubmission", "IsOriginalSubmission", false, "Bit", 0, 0, 0, false, @"", null, typeof(System.Boolean), 3);
			base.AddElementFieldMapping("EmployeePaymentSummaryEntity", "PaymentSummarySessionId", "PaymentSummarySessionId", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 4);
			base.AddElementFieldMapping("EmployeePaymentSummaryEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, @"SCOPE_IDENTITY()", null, typeof(System.Int32), 5);
			// Uid maps to column UID as a nullable UniqueIdentifier surfaced as System.Guid. As
			// with RecordId, the field and column names differ in case.
			base.AddElementFieldMapping("EmployeePaymentSummaryEntity", "Uid", "UID", true, "UniqueIdentifier", 0, 0, 0, false, @"", null, typeof(System.Guid), 6);
		}

		/// <summary>
		/// Inits EmployeePaymentTemplateEntityMappings
		/// </summary>
		private void InitEmployeePaymentTemplateEntityMappings()
		{
			// This entity declares 14 fields, indexed 0 to 13 with TransactionNumber last.
			base.AddElementMapping("EmployeePaymentTemplateEntity", @"", @"", "EmployeePaymentTemplate", 14);
			// NVarChar is given a maximum length of 255 characters, with precision and scale 0
			// because they do not apply to strings.
			base.AddElementFieldMapping("EmployeePaymentTemplateEntity", "Address", "Address", true, "NVarChar", 255, 0, 0, false, @"", null, typeof(System.String), 0);
			base.AddElementFieldMapping("EmployeePaymentTemplateEntity", "CardId", "CardId", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 1);
			base.AddElementFieldMapping("EmployeePaymentTemplateEntity", "CategoryId", "CategoryId", true, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 2);
			base.AddElementFieldMapping("EmployeePaymentTemplateEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, @"", null, typeof(System.Byte[]), 3);
			// Both Bit fields of this entity, ChequeAlreadyPrinted and IsActive, are non-nullable
			// System.Boolean values, so each row holds true or false.
			base.AddElementFieldMapping("EmployeePaymentTemplateEntity", "ChequeAlreadyPrinted", "ChequeAlreadyPrinted", false, "Bit", 0, 0, 0, false, @"", null, typeof(System.Boolean), 4);
			// DeliveryStatus, EmployeePaymentMethod and EtpReason are stored as plain Int columns,
			// and these mappings record no meaning for their values.
			base.AddElementFieldMapping("EmployeePaymentTemplateEntity", "DeliveryStatus", "DeliveryStatus", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 5);
			base.AddElementFieldMapping("EmployeePaymentTemplateEntity", "EmployeePaymentMethod", "EmployeePaymentMethod", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 6);
			// EtpReason is the one nullable Int among these three coded fields.
			base.AddElementFieldMapping("EmployeePaymentTemplateEntity", "EtpReason", "EtpReason", true, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 7);
			base.AddElementFieldMapping("EmployeePaymentTemplateEntity", "IsActive", "IsActive", false, "Bit", 0, 0, 0, false, @"", null, typeof(System.Boolean), 8);
			base.AddElementFieldMapping("EmployeePaymentTemplateEntity", "Memo", "Memo", true, "NVarChar", 255, 0, 0, false, @"", null, typeof(System.String), 9);
			// NetAmount uses the same precision 19 and scale 6 as the other amounts. For example,
			// 1234.5 is held as 1234.500000.
			base.AddElementFieldMapping("EmployeePaymentTemplateEntity", "NetAmount", "NetAmount", false, "Decimal", 0, 19, 6, false, @"", null, typeof(System.Decimal), 10);
			base.AddElementFieldMapping("EmployeePaymentTemplateEntity", "PayRunId", "PayRunId", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 11);
			// RecordId sits at index 12 because TransactionNumber sorts after it alphabetically
			// and takes the final index 13.
			base.AddElementFieldMapping("EmployeePaymentTemplateEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, @"SCOPE_IDENTITY()", null, typeof(System.Int32), 12);
			base.AddElementFieldMapping("EmployeePaymentTemplateEntity", "TransactionNumber", "TransactionNumber", true, "NVarChar", 255, 0, 0, false, @"", null, typeof(System.String), 13);
		}

		/// <summary>
		/// Inits EmployeePaymentTemplateAllocationEntityMappings
		/// </summary>
		private void InitEmployeePaymentTemplateAllocationEntityMappings()
		{
			// This entity declares 7 fields, indexed 0 to 6.
			base.AddElementMapping("EmployeePaymentTemplateAllocationEntity", @"", @"", "EmployeePaymentTemplateAllocation", 7);
			// AllocationAmount is a non-nullable decimal(19,6), so every allocation row stores an
			// amount, even if that amount is zero.
			base.AddElementFieldMapping("EmployeePaymentTemplateAllocationEntity", "AllocationAmount", "AllocationAmount", false, "Decimal", 0, 19, 6, false, @"", null, typeof(System.Decimal), 0);
			base.AddElementFieldMapping("EmployeePaymentTemplateAllocationEntity", "AllocationIndex", "AllocationIndex", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 1);
			base.AddElementFieldMapping("EmployeePaymentTemplateAllocationEntity", "AllocationType", "AllocationType", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 2);
			// All four Int fields of this entity are non-nullable.
			base.AddElementFieldMapping("EmployeePaymentTemplateAllocationEntity", "BankingDetailsId", "BankingDetailsId", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 3);
			base.AddElementFieldMapping("EmployeePaymentTemplateAllocationEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, @"", null, typeof(System.Byte[]), 4);
			base.AddElementFieldMapping("EmployeePaymentTemplateAllocationEntity", "EmployeePaymentTemplateId", "EmployeePaymentTemplateId", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 5);
			base.AddElementFieldMapping("EmployeePaymentTemplateAllocationEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, @"SCOPE_IDENTITY()", null, typeof(System.Int32), 6);
		}

		/// <summary>
		/// Inits EmployeePaymentTemplateLineEntityMappings
		/// </summary>
		private void InitEmployeePaymentTemplateLineEntityMappings()
		{
			// This entity declares 13 fields, indexed 0 to 12. Eight of them allow NULL, and only
			// ChangeCtr, EmployeePaymentTemplateId, PayrollCategoryId, RecordId and Type do not.
			base.AddElementMapping("EmployeePaymentTemplateLineEntity", @"", @"", "EmployeePaymentTemplateLine", 13);
			base.AddElementFieldMapping("EmployeePaymentTemplateLineEntity", "AccountId", "AccountId", true, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 0);
			// Amount and Hours are both nullable decimal(19,6), so a line may carry either, both
			// or neither.
			base.AddElementFieldMapping("EmployeePaymentTemplateLineEntity", "Amount", "Amount", true, "Decimal", 0, 19, 6, false, @"", null, typeof(System.Decimal), 1);
			base.AddElementFieldMapping("EmployeePaymentTemplateLineEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, @"", null, typeof(System.Byte[]), 2);
			base.AddElementFieldMapping("EmployeePaymentTemplateLineEntity", "EmployeePaymentTemplateId", "EmployeePaymentTemplateId", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 3);
			// DateTime columns pass 0 for length, precision and scale. EndDate and StartDate are
			// both nullable.
			base.AddElementFieldMapping("EmployeePaymentTemplateLineEntity", "EndDate", "EndDate", true, "DateTime", 0, 0, 0, false, @"", null, typeof(System.DateTime), 4);
			base.AddElementFieldMapping("EmployeePaymentTemplateLineEntity", "EntitlementPayrollCategoryId", "EntitlementPayrollCategoryId", true, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 5);
			base.AddElementFieldMapping("EmployeePaymentTemplateLineEntity", "ExpenseAccountId", "ExpenseAccountId", true, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 6);
			base.AddElementFieldMapping("EmployeePaymentTemplateLineEntity", "Hours", "Hours", true, "Decimal", 0, 19, 6, false, @"", null, typeof(System.Decimal), 7);
			base.AddElementFieldMapping("EmployeePaymentTemplateLineEntity", "Notes", "Notes", true, "NVarChar", 255, 0, 0, false, @"", null, typeof(System.String), 8);
			// PayrollCategoryId is non-nullable here, while EntitlementPayrollCategoryId above may
			// be NULL.
			base.AddElementFieldMapping("EmployeePaymentTemplateLineEntity", "PayrollCategoryId", "PayrollCategoryId", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 9);
			base.AddElementFieldMapping("EmployeePaymentTemplateLineEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, @"SCOPE_IDENTITY()", null, typeof(System.Int32), 10);
			base.AddElementFieldMapping("EmployeePaymentTemplateLineEntity", "StartDate", "StartDate", true, "DateTime", 0, 0, 0, false, @"", null, typeof(System.DateTime), 11);
			// The field "Type" maps to a column of the same name and takes the final index 12.
			base.AddElementFieldMapping("EmployeePaymentTemplateLineEntity", "Type", "Type", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 12);
		}

		/// <summary>
		/// Inits EmployeePaymentTemplateLineJobAllocationEntityMappings
		/// </summary>
		private void InitEmployeePaymentTemplateLineJobAllocationEntityMappings()
		{
			// This entity declares 5 fields, indexed 0 to 4.
			base.AddElementMapping("EmployeePaymentTemplateLineJobAllocationEntity", @"", @"", "EmployeePaymentTemplateLineJobAllocation", 5);
			// Amount is a nullable decimal here, unlike the non-nullable AllocationAmount of the
			// template allocation entity.
			base.AddElementFieldMapping("EmployeePaymentTemplateLineJobAllocationEntity", "Amount", "Amount", true, "Decimal", 0, 19, 6, false, @"", null, typeof(System.Decimal), 0);
			base.AddElementFieldMapping("EmployeePaymentTemplateLineJobAllocationEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, @"", null, typeof(System.Byte[]), 1);
			base.AddElementFieldMapping("EmployeePaymentTemplateLineJobAllocationEntity", "EmployeePaymentTemplateLineId", "EmployeePaymentTemplateLineId", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 2);
			// JobId is non-nullable, so every row of this entity names a job id.
			base.AddElementFieldMapping("EmployeePaymentTemplateLineJobAllocationEntity", "JobId", "JobId", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 3);
			base.AddElementFieldMapping("EmployeePaymentTemplateLineJobAllocationEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, @"SCOPE_IDENTITY()", null, typeof(System.Int32), 4);
		}

		/// <summary>
		/// Inits EmployeePaymentTemplateTimeAllocationEntityMappings
		/// </summary>
		private void InitEmployeePaymentTemplateTimeAllocationEntityMappings()
		{
			// The field names and types match the event time allocation mapping, with
			// EmployeePaymentTemplateId at index 2 in place of EmployeePaymentEventId. The
			// nullable ActivitySlipId and TimeSheetId keep indices 0 and 5.
			base.AddElementMapping("EmployeePaymentTemplateTimeAllocationEntity", @"", @"", "EmployeePaymentTemplateTimeAllocation", 6);
			base.AddElementFieldMapping("EmployeePaymentTemplateTimeAllocationEntity", "ActivitySlipId", "ActivitySlipId", true, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("EmployeePaymentTemplateTimeAllocationEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, @"", null, typeof(System.Byte[]), 1);
			base.AddElementFieldMapping("EmployeePaymentTemplateTimeAllocationEntity", "EmployeePaymentTemplateId", "EmployeePaymentTemplateId", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 2);
			base.AddElementFieldMapping("EmployeePaymentTemplateTimeAllocationEntity", "HoursPaid", "HoursPaid", false, "Decimal", 0, 19, 6, false, @"", null, typeof(System.Decimal), 3);
			base.AddElementFieldMapping("EmployeePaymentTemplateTimeAllocationEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, @"SCOPE_IDENTITY()", null, typeof(System.Int32), 4);
			base.AddElementFieldMapping("EmployeePaymentTemplateTimeAllocationEntity", "TimeSheetId", "TimeSheetId", true, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 5);
		}

		/// <summary>
		/// Inits EmployeePayrollCategoryRegisterEntityMappings
		/// </summary>
		private void InitEmployeePayrollCategoryRegisterEntityMappings()
		{
			// This entity and the one mapped next differ in name only by the final "s" and map to
			// two separate tables, so the literals must not be swapped.
			base.AddElementMapping("EmployeePayrollCategoryRegisterEntity", @"", @"", "EmployeePayrollCategoryRegister", 6);
			// Activity and Adjustment are non-nullable decimal(19,6), so both carry a value on
			// every row.
			base.AddElementFieldMapping("EmployeePayrollCategoryRegisterEntity", "Activity", "Activity", false, "Decimal", 0, 19, 6, false, @"", null, typeof(System.Decimal), 0);
			base.AddElementFieldMapping("EmployeePayrollCategoryRegisterEntity", "Adjustment", "Adjustment", false, "Decimal", 0, 19, 6, false, @"", null, typeof(System.Decimal), 1);
			base.AddElementFieldMapping("EmployeePayrollCategoryRegisterEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, @"", null, typeof(System.Byte[]), 2);
			base.AddElementFieldMapping("EmployeePayrollCategoryRegisterEntity", "EmployeePayrollCategoryRegistersId", "EmployeePayrollCategoryRegistersId", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 3);
			// Month is a plain Int, and these mappings impose no range on it.
			base.AddElementFieldMapping("EmployeePayrollCategoryRegisterEntity", "Month", "Month", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 4);
			base.AddElementFieldMapping("EmployeePayrollCategoryRegisterEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, @"SCOPE_IDENTITY()", null, typeof(System.Int32), 5);
		}

		/// <summary>
		/// Inits EmployeePayrollCategoryRegistersEntityMappings
		/// </summary>
		private void InitEmployeePayrollCategoryRegistersEntityMappings()
		{
			// This entity declares 6 fields, indexed 0 to 5 with Year last.
			base.AddElementMapping("EmployeePayrollCategoryRegistersEntity", @"", @"", "EmployeePayrollCategoryRegisters", 6);
			base.AddElementFieldMapping("EmployeePayrollCategoryRegistersEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, @"", null, typeof(System.Byte[]), 0);
			base.AddElementFieldMapping("EmployeePayrollCategoryRegistersEntity", "EmployeePayrollDetailsId", "EmployeePayrollDetailsId", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 1);
			base.AddElementFieldMapping("EmployeePayrollCategoryRegistersEntity", "PayrollCategoryId", "PayrollCategoryId", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 2);
			// PayrollCategoryType is stored as an Int beside PayrollCategoryId. Both are
			// non-nullable.
			base.AddElementFieldMapping("EmployeePayrollCategoryRegistersEntity", "PayrollCategoryType", "PayrollCategoryType", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 3);
			base.AddElementFieldMapping("EmployeePayrollCategoryRegistersEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, @"SCOPE_IDENTITY()", null, typeof(System.Int32), 4);
			base.AddElementFieldMapping("EmployeePayrollCategoryRegistersEntity", "Year", "Year", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 5);
		}

		/// <summary>
		/// Inits EmployeePayrollDetailEntityMappings
		/// </summary>
		private void InitEmployeePayrollDetailEntityMappings()
		{
			// The table name is the plural EmployeePayrollDetails, while the entity name is
			// singular. This is the only entity in this file whose table name differs from its
			// entity name without the suffix. This entity declares 35 fields, indexed 0 to 34.
			base.AddElementMapping("EmployeePayrollDetailEntity", @"", @"", "EmployeePayrollDetails", 35);
			// The field name Abnnumber differs in case from its column ABNNumber, so the column
			// string keeps the database spelling.
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "Abnnumber", "ABNNumber", true, "NVarChar", 255, 0, 0, false, @"", null, typeof(System.String), 0);
			// AnnualSalary uses scale 3 instead of 6, leaving 16 digits before the point. For
			// example, 52000.12345 would be stored as 52000.123.
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "AnnualSalary", "AnnualSalary", false, "Decimal", 0, 19, 3, false, @"", null, typeof(System.Decimal), 1);
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "BillingRate", "BillingRate", false, "Decimal", 0, 19, 6, false, @"", null, typeof(System.Decimal), 2);
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "CategoryId", "CategoryId", true, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 3);
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, @"", null, typeof(System.Byte[]), 4);
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "CostPerHour", "CostPerHour", false, "Decimal", 0, 19, 6, false, @"", null, typeof(System.Decimal), 5);
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "DateOfBirth", "DateOfBirth", true, "DateTime", 0, 0, 0, false, @"", null, typeof(System.DateTime), 6);
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "EmployeeId", "EmployeeId", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 7);
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "EmploymentBasis", "EmploymentBasis", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 8);
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "EmploymentCategory", "EmploymentCategory", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 9);
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "EmploymentClassificationId", "EmploymentClassificationId", true, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 10);
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "EmploymentStatus", "EmploymentStatus", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 11);
			// ExtraTax, TotalRebates and WeeklyPayPeriodHours also use scale 3, while the rate
			// fields such as HourlyRate and BillingRate use scale 6.
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "ExtraTax", "ExtraTax", false, "Decimal", 0, 19, 3, false, @"", null, typeof(System.Decimal), 12);
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "Gender", "Gender", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 13);
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "HourlyRate", "HourlyRate", false, "Decimal", 0, 19, 6, false, @"", null, typeof(System.Decimal), 14);
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "IsReportable", "IsReportable", false, "Bit", 0, 0, 0, false, @"", null, typeof(System.Boolean), 15);
			// LastModified is non-nullable, unlike DateOfBirth and StartDate, so every row needs a
			// date for it.
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "LastModified", "LastModified", false, "DateTime", 0, 0, 0, false, @"", null, typeof(System.DateTime), 16);
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "Memo", "Memo", true, "NVarChar", 255, 0, 0, false, @"", null, typeof(System.String), 17);
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "PayBasis", "PayBasis", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 18);
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "PayFrequency", "PayFrequency", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 19);
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "PaySlipDelivery", "PaySlipDelivery", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 20);
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "PaySlipEmail", "PaySlipEmail", true, "NVarChar", 255, 0, 0, false, @"", null, typeof(System.String), 21);
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, @"SCOPE_IDENTITY()", null, typeof(System.Int32), 22);
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "StartDate", "StartDate", true, "DateTime", 0, 0, 0, false, @"", null, typeof(System.DateTime), 23);
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "SuperannuationFundId", "SuperannuationFundId", true, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 24);
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "SuperannuationFundMembershipNumber", "SuperannuationFundMembershipNumber", true, "NVarChar", 255, 0, 0, false, @"", null, typeof(System.String), 25);
			// TaxablePaymentsReporting is the only nullable Bit column in this file, so its
			// Boolean value may be absent, unlike IsReportable and the other flags.
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "TaxablePaymentsReporting", "TaxablePaymentsReporting", true, "Bit", 0, 0, 0, false, @"", null, typeof(System.Boolean), 26);
			// The alphabetical ordering ignores case, which is why TaxFileNumber follows
			// TaxablePaymentsReporting.
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "TaxFileNumber", "TaxFileNumber", true, "NVarChar", 255, 0, 0, false, @"", null, typeof(System.String), 27);
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "TaxTableId", "TaxTableId", true, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 28);
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "TerminationDetailsId", "TerminationDetailsId", true, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 29);
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "TotalRebates", "TotalRebates", false, "Decimal", 0, 19, 3, false, @"", null, typeof(System.Decimal), 30);
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "Uid", "UID", true, "UniqueIdentifier", 0, 0, 0, false, @"", null, typeof(System.Guid), 31);
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "WagesExpenseAccountId", "WagesExpenseAccountId", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 32);
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "WeeklyPayPeriodHours", "WeeklyPayPeriodHours", false, "Decimal", 0, 19, 3, false, @"", null, typeof(System.Decimal), 33);
			// WithholdingVariationRate takes index 34, the last position allowed by the declared
			// count of 35.
			base.AddElementFieldMapping("EmployeePayrollDetailEntity", "WithholdingVariationRate", "WithholdingVariationRate", false, "Decimal", 0, 19, 6, false, @"", null, typeof(System.Decimal), 34);
		}

		/// <summary>
		/// Inits EmployeePayrollDetailsEntitlementAccrualEntityMappings
		/// </summary>
		private void InitEmployeePayrollDetailsEntitlementAccrualEntityMappings()
		{
			// This entity declares 6 fields, indexed 0 to 5.
			base.AddElementMapping("EmployeePayrollDetailsEntitlementAccrualEntity", @"", @"", "EmployeePayrollDetailsEntitlementAccrual", 6);
			// CarryOver is a non-nullable decimal(19,6), so every accrual row stores a carried
			// amount.
			base.AddElementFieldMapping("EmployeePayrollDetailsEntitlementAccrualEntity", "CarryOver", "CarryOver", false, "Decimal", 0, 19, 6, false, @"", null, typeof(System.Decimal), 0);
			base.AddElementFieldMapping("EmployeePayrollDetailsEntitlementAccrualEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, @"", null, typeof(System.Byte[]), 1);
			base.AddElementFieldMapping("EmployeePayrollDetailsEntitlementAccrualEntity", "EmployeePayrollDetailsId", "EmployeePayrollDetailsId", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 2);
			base.AddElementFieldMapping("EmployeePayrollDetailsEntitlementAccrualEntity", "EntitlementPayrollCategoryId", "EntitlementPayrollCategoryId", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 3);
			// PayrollYear is a non-nullable Int, like EmployeePayrollDetailsId and
			// EntitlementPayrollCategoryId.
			base.AddElementFieldMapping("EmployeePayrollDetailsEntitlementAccrualEntity", "PayrollYear", "PayrollYear", false, "Int", 0, 10, 0, false, @"", null, typeof(System.Int32), 4);
			// RecordId is the identity field again and takes the final index 5.
			base.AddElementFieldMapping("EmployeePayrollDetailsEntitlementAccrualEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, @"SCOPE_IDENTITY()", null, typeof(System.Int32), 5);
		}
    }
}
