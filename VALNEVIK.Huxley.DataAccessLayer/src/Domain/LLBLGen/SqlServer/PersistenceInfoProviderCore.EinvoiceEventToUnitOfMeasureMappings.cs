/*
 * Registers, for fourteen entity types, how each entity's fields map onto a SQL Server table and
 * its columns, using the mapping calls of the LLBLGen Pro persistence info base class. Each
 * private Init method first names the entity's table and field count with AddElementMapping. It
 * then makes one AddElementFieldMapping call per field, giving the column name, nullability, SQL
 * type, length, precision, scale, identity flag, .NET type and the field's slot from that entity's
 * field index enum. Every entity shown has a ChangeCtr timestamp column and a RecordId identity
 * column, and within each method the field calls run in alphabetical order of field name.
 */
namespace VALNEVIK.Huxley.Domain.LLBLGen.SqlServer {
	using System;
	using System.ComponentModel;

	using SD.LLBLGen.Pro.ORMSupportClasses;


	/// <summary>
	/// Class which provides the persistence information for the Domain.Huxley.Domain.LLBLGen.SqlServer model.
	/// </summary>
	internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase {
 		/// <summary>
		/// Inits EinvoiceEventEntity's mappings
		/// </summary>
		private void InitEinvoiceEventEntityMappings() {
			// The fifth argument, 8, equals the number of AddElementFieldMapping calls that
			// follow, and the same holds in every method here. Adding or removing a field mapping
			// therefore means changing this count as well. The entity name string is repeated as
			// the first argument of every field call below and must match it exactly.
			this.AddElementMapping("EinvoiceEventEntity", @"", @"", @"EInvoiceEvent", 8, 0);
			// Field call arguments in order: entity, field name, column name, column nullable, SQL
			// type, max length, precision, scale, is identity, identity sequence, type converter,
			// .NET type, field index. The field AppdevKey maps to the column APPDevKey; the column
			// string is the one used in SQL.
			this.AddElementFieldMapping("EinvoiceEventEntity", "AppdevKey", "APPDevKey", false, "NVarChar", 255, 0, 0, false, "", null, typeof(System.String), (int)EinvoiceEventFieldIndex.AppdevKey);
			// Int columns get length 0 and precision 10, the number of digits in int's largest
			// value, 2147483647. Fixed-size types carry no length.
			this.AddElementFieldMapping("EinvoiceEventEntity", "BusinessEventId", "BusinessEventId", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)EinvoiceEventFieldIndex.BusinessEventId);
			// ChangeCtr is a SQL Server timestamp (rowversion) column, which the server sets
			// itself on every insert and update. It is given length int.MaxValue and mapped to
			// byte[].
			this.AddElementFieldMapping("EinvoiceEventEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)EinvoiceEventFieldIndex.ChangeCtr);
			// DateOccurred is not nullable, so a row needs a date value when it is saved.
			this.AddElementFieldMapping("EinvoiceEventEntity", "DateOccurred", "DateOccurred", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)EinvoiceEventFieldIndex.DateOccurred);
			// RecordId is the only field here flagged as identity. "SCOPE_IDENTITY()" in the
			// sequence slot is the SQL Server function that returns the key just generated in the
			// current scope, so the new RecordID can be read back after an insert.
			this.AddElementFieldMapping("EinvoiceEventEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)EinvoiceEventFieldIndex.RecordId);
			// ResponseCode and ResponseReason are the only nullable columns of this table. Their
			// NVarChar lengths, 255 and 2000, are character limits.
			this.AddElementFieldMapping("EinvoiceEventEntity", "ResponseCode", "ResponseCode", true, "NVarChar", 255, 0, 0, false, "", null, typeof(System.String), (int)EinvoiceEventFieldIndex.ResponseCode);
			this.AddElementFieldMapping("EinvoiceEventEntity", "ResponseReason", "ResponseReason", true, "NVarChar", 2000, 0, 0, false, "", null, typeof(System.String), (int)EinvoiceEventFieldIndex.ResponseReason);
			// StatusCode here is NVarChar(255), while the two SuperPortal entities below map a
			// StatusCode field as Int.
			this.AddElementFieldMapping("EinvoiceEventEntity", "StatusCode", "StatusCode", false, "NVarChar", 255, 0, 0, false, "", null, typeof(System.String), (int)EinvoiceEventFieldIndex.StatusCode);
		}
		
		/// <summary>
		/// Inits EmployeePayEventEntity's mappings
		/// </summary>
		private void InitEmployeePayEventEntityMappings() {
			// Ten field mappings follow, matching the count of 10.
			this.AddElementMapping("EmployeePayEventEntity", @"", @"", @"EmployeePayEvent", 10, 0);
			this.AddElementFieldMapping("EmployeePayEventEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)EmployeePayEventFieldIndex.ChangeCtr);
			this.AddElementFieldMapping("EmployeePayEventEntity", "CreationDate", "CreationDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)EmployeePayEventFieldIndex.CreationDate);
			// EmployeePaymentEventId is a required Int with no identity flag, so its value comes
			// from the caller rather than the database.
			this.AddElementFieldMapping("EmployeePayEventEntity", "EmployeePaymentEventId", "EmployeePaymentEventId", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)EmployeePayEventFieldIndex.EmployeePaymentEventId);
			this.AddElementFieldMapping("EmployeePayEventEntity", "EventType", "EventType", true, "NVarChar", 255, 0, 0, false, "", null, typeof(System.String), (int)EmployeePayEventFieldIndex.EventType);
			// Decimal with precision 19 and scale 3 allows 16 digits before the point and 3 after,
			// so 1234.567 fits exactly. The column is nullable, unlike the other numeric columns
			// of this table.
			this.AddElementFieldMapping("EmployeePayEventEntity", "FinalPayNormalGrossPay", "FinalPayNormalGrossPay", true, "Decimal", 0, 19, 3, false, "", null, typeof(System.Decimal), (int)EmployeePayEventFieldIndex.FinalPayNormalGrossPay);
			// Bit columns map to bool. IsAdjustment is not nullable, so it always holds true or
			// false.
			this.AddElementFieldMapping("EmployeePayEventEntity", "IsAdjustment", "IsAdjustment", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)EmployeePayEventFieldIndex.IsAdjustment);
			// UniqueIdentifier maps to Guid. PayrunId is required.
			this.AddElementFieldMapping("EmployeePayEventEntity", "PayrunId", "PayrunId", false, "UniqueIdentifier", 0, 0, 0, false, "", null, typeof(System.Guid), (int)EmployeePayEventFieldIndex.PayrunId);
			// ProcessDate is nullable, yet its Type argument is plain DateTime. Nullability is
			// carried by the boolean flag, not by the Type passed here.
			this.AddElementFieldMapping("EmployeePayEventEntity", "ProcessDate", "ProcessDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)EmployeePayEventFieldIndex.ProcessDate);
			this.AddElementFieldMapping("EmployeePayEventEntity", "ProcessUser", "ProcessUser", true, "NVarChar", 255, 0, 0, false, "", null, typeof(System.String), (int)EmployeePayEventFieldIndex.ProcessUser);
			// This is the identity key again, as in every method here, with the column spelled
			// RecordID.
			this.AddElementFieldMapping("EmployeePayEventEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)EmployeePayEventFieldIndex.RecordId);
		}
		
		/// <summary>
		/// Inits EventLogEntity's mappings
		/// </summary>
		private void InitEventLogEntityMappings() {
			// Nine field mappings follow.
			this.AddElementMapping("EventLogEntity", @"", @"", @"EventLog", 9, 0);
			this.AddElementFieldMapping("EventLogEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)EventLogFieldIndex.ChangeCtr);
			this.AddElementFieldMapping("EventLogEntity", "EntityId", "EntityId", false, "NVarChar", 255, 0, 0, false, "", null, typeof(System.String), (int)EventLogFieldIndex.EntityId);
			this.AddElementFieldMapping("EventLogEntity", "EntityType", "EntityType", false, "NVarChar", 255, 0, 0, false, "", null, typeof(System.String), (int)EventLogFieldIndex.EntityType);
			this.AddElementFieldMapping("EventLogEntity", "EventDate", "EventDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)EventLogFieldIndex.EventDate);
			// EventDescription is a required NVarChar(2000), while LogMetadata below has the same
			// length but is nullable.
			this.AddElementFieldMapping("EventLogEntity", "EventDescription", "EventDescription", false, "NVarChar", 2000, 0, 0, false, "", null, typeof(System.String), (int)EventLogFieldIndex.EventDescription);
			this.AddElementFieldMapping("EventLogEntity", "LinkedEntity", "LinkedEntity", true, "NVarChar", 255, 0, 0, false, "", null, typeof(System.String), (int)EventLogFieldIndex.LinkedEntity);
			// Field and column names differ here: the field LogMetadata is stored in the column
			// EventMetadata, so raw SQL must use EventMetadata.
			this.AddElementFieldMapping("EventLogEntity", "LogMetadata", "EventMetadata", true, "NVarChar", 2000, 0, 0, false, "", null, typeof(System.String), (int)EventLogFieldIndex.LogMetadata);
			// Likewise, the field LogType is stored in the column EventType. The call sits after
			// LogMetadata because the calls are sorted by field name, not column name.
			this.AddElementFieldMapping("EventLogEntity", "LogType", "EventType", false, "NVarChar", 255, 0, 0, false, "", null, typeof(System.String), (int)EventLogFieldIndex.LogType);
			this.AddElementFieldMapping("EventLogEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)EventLogFieldIndex.RecordId);
		}
		
		/// <summary>
		/// Inits FormPaymentSettingEntity's mappings
		/// </summary>
		private void InitFormPaymentSettingEntityMappings() {
			// Twelve field mappings follow, the most of any entity here.
			this.AddElementMapping("FormPaymentSettingEntity", @"", @"", @"FormPaymentSettings", 12, 0);
			this.AddElementFieldMapping("FormPaymentSettingEntity", "AccountName", "AccountName", true, "NVarChar", 255, 0, 0, false, "", null, typeof(System.String), (int)FormPaymentSettingFieldIndex.AccountName);
			this.AddElementFieldMapping("FormPaymentSettingEntity", "AccountNumber", "AccountNumber", true, "NVarChar", 255, 0, 0, false, "", null, typeof(System.String), (int)FormPaymentSettingFieldIndex.AccountNumber);
			// BankingDetailsId is a nullable Int, so a setting can exist without banking details.
			this.AddElementFieldMapping("FormPaymentSettingEntity", "BankingDetailsId", "BankingDetailsId", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)FormPaymentSettingFieldIndex.BankingDetailsId);
			this.AddElementFieldMapping("FormPaymentSettingEntity", "BankName", "BankName", true, "NVarChar", 255, 0, 0, false, "", null, typeof(System.String), (int)FormPaymentSettingFieldIndex.BankName);
			this.AddElementFieldMapping("FormPaymentSettingEntity", "BankNumber", "BankNumber", true, "NVarChar", 255, 0, 0, false, "", null, typeof(System.String), (int)FormPaymentSettingFieldIndex.BankNumber);
			this.AddElementFieldMapping("FormPaymentSettingEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)FormPaymentSettingFieldIndex.ChangeCtr);
			// EnableDirectDeposit, EnableMail and EnablePayId are three separate required Bit
			// flags. Any combination of them can be stored.
			this.AddElementFieldMapping("FormPaymentSettingEntity", "EnableDirectDeposit", "EnableDirectDeposit", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)FormPaymentSettingFieldIndex.EnableDirectDeposit);
			this.AddElementFieldMapping("FormPaymentSettingEntity", "EnableMail", "EnableMail", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)FormPaymentSettingFieldIndex.EnableMail);
			this.AddElementFieldMapping("FormPaymentSettingEntity", "EnablePayId", "EnablePayId", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)FormPaymentSettingFieldIndex.EnablePayId);
			// PayIdTypeEnum is stored as a plain Int. With a null type converter, the value passes
			// through as Int32 with no conversion.
			this.AddElementFieldMapping("FormPaymentSettingEntity", "PayIdTypeEnum", "PayIdTypeEnum", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)FormPaymentSettingFieldIndex.PayIdTypeEnum);
			// PayIdValue is nullable NVarChar(255), independent of the PayIdTypeEnum value above.
			this.AddElementFieldMapping("FormPaymentSettingEntity", "PayIdValue", "PayIdValue", true, "NVarChar", 255, 0, 0, false, "", null, typeof(System.String), (int)FormPaymentSettingFieldIndex.PayIdValue);
			this.AddElementFieldMapping("FormPaymentSettingEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)FormPaymentSettingFieldIndex.RecordId);
		}
		
		/// <summary>
		/// Inits FormTemplateSettingEntity's mappings
		/// </summary>
		private void InitFormTemplateSettingEntityMappings() {
			// Seven field mappings follow.
			this.AddElementMapping("FormTemplateSettingEntity", @"", @"", @"FormTemplateSettings", 7, 0);
			this.AddElementFieldMapping("FormTemplateSettingEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)FormTemplateSettingFieldIndex.ChangeCtr);
			// Configuration uses the ntext type with length 1073741823, which is 2^30 − 1, the
			// character limit of ntext. It is the only ntext column in this code.
			this.AddElementFieldMapping("FormTemplateSettingEntity", "Configuration", "Configuration", true, "NText", 1073741823, 0, 0, false, "", null, typeof(System.String), (int)FormTemplateSettingFieldIndex.Configuration);
			// IsDefault and IsEditable are required Bit flags.
			this.AddElementFieldMapping("FormTemplateSettingEntity", "IsDefault", "IsDefault", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)FormTemplateSettingFieldIndex.IsDefault);
			this.AddElementFieldMapping("FormTemplateSettingEntity", "IsEditable", "IsEditable", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)FormTemplateSettingFieldIndex.IsEditable);
			this.AddElementFieldMapping("FormTemplateSettingEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)FormTemplateSettingFieldIndex.RecordId);
			// TemplateName and Theme are both nullable NVarChar(255).
			this.AddElementFieldMapping("FormTemplateSettingEntity", "TemplateName", "TemplateName", true, "NVarChar", 255, 0, 0, false, "", null, typeof(System.String), (int)FormTemplateSettingFieldIndex.TemplateName);
			this.AddElementFieldMapping("FormTemplateSettingEntity", "Theme", "Theme", true, "NVarChar", 255, 0, 0, false, "", null, typeof(System.String), (int)FormTemplateSettingFieldIndex.Theme);
		}
		
		/// <summary>
		/// Inits InvoicePaymentScheduleEntity's mappings
		/// </summary>
		private void InitInvoicePaymentScheduleEntityMappings() {
			// Eleven field mappings follow.
			this.AddElementMapping("InvoicePaymentScheduleEntity", @"", @"", @"InvoicePaymentSchedule", 11, 0);
			// BusinessEventId is a required Int; this method registers no relation for it.
			this.AddElementFieldMapping("InvoicePaymentScheduleEntity", "BusinessEventId", "BusinessEventId", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)InvoicePaymentScheduleFieldIndex.BusinessEventId);
			this.AddElementFieldMapping("InvoicePaymentScheduleEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)InvoicePaymentScheduleFieldIndex.ChangeCtr);
			this.AddElementFieldMapping("InvoicePaymentScheduleEntity", "Description", "Description", true, "NVarChar", 255, 0, 0, false, "", null, typeof(System.String), (int)InvoicePaymentScheduleFieldIndex.Description);
			// DueDate is the only nullable date in this table, so a schedule line can have no due
			// date.
			this.AddElementFieldMapping("InvoicePaymentScheduleEntity", "DueDate", "DueDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)InvoicePaymentScheduleFieldIndex.DueDate);
			// DueType, PaymentType and Status are stored as Int with no type converter, so their
			// values go to and from the database unchanged.
			this.AddElementFieldMapping("InvoicePaymentScheduleEntity", "DueType", "DueType", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)InvoicePaymentScheduleFieldIndex.DueType);
			// InstallmentNumber is a required Int.
			this.AddElementFieldMapping("InvoicePaymentScheduleEntity", "InstallmentNumber", "InstallmentNumber", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)InvoicePaymentScheduleFieldIndex.InstallmentNumber);
			this.AddElementFieldMapping("InvoicePaymentScheduleEntity", "PaymentType", "PaymentType", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)InvoicePaymentScheduleFieldIndex.PaymentType);
			// Decimal(19,6) allows 13 digits before the point and 6 after; for example,
			// 1234567890123.123456 fits exactly. ReceivedAmount below uses the same type.
			this.AddElementFieldMapping("InvoicePaymentScheduleEntity", "ReceivableAmount", "ReceivableAmount", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)InvoicePaymentScheduleFieldIndex.ReceivableAmount);
			this.AddElementFieldMapping("InvoicePaymentScheduleEntity", "ReceivedAmount", "ReceivedAmount", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)InvoicePaymentScheduleFieldIndex.ReceivedAmount);
			this.AddElementFieldMapping("InvoicePaymentScheduleEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)InvoicePaymentScheduleFieldIndex.RecordId);
			this.AddElementFieldMapping("InvoicePaymentScheduleEntity", "Status", "Status", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)InvoicePaymentScheduleFieldIndex.Status);
		}
		
		/// <summary>
		/// Inits LinkedDocumentEntity's mappings
		/// </summary>
		private void InitLinkedDocumentEntityMappings() {
			// Six field mappings follow.
			this.AddElementMapping("LinkedDocumentEntity", @"", @"", @"LinkedDocument", 6, 0);
			// Three Guid columns appear here. BusinessEventLifecycleUid and DocumentId are
			// required, while Uid is nullable, and the column names end in upper-case UID or ID.
			this.AddElementFieldMapping("LinkedDocumentEntity", "BusinessEventLifecycleUid", "BusinessEventLifecycleUID", false, "UniqueIdentifier", 0, 0, 0, false, "", null, typeof(System.Guid), (int)LinkedDocumentFieldIndex.BusinessEventLifecycleUid);
			this.AddElementFieldMapping("LinkedDocumentEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)LinkedDocumentFieldIndex.ChangeCtr);
			this.AddElementFieldMapping("LinkedDocumentEntity", "DocumentId", "DocumentID", false, "UniqueIdentifier", 0, 0, 0, false, "", null, typeof(System.Guid), (int)LinkedDocumentFieldIndex.DocumentId);
			// LastModified is a required DateTime.
			this.AddElementFieldMapping("LinkedDocumentEntity", "LastModified", "LastModified", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)LinkedDocumentFieldIndex.LastModified);
			this.AddElementFieldMapping("LinkedDocumentEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LinkedDocumentFieldIndex.RecordId);
			// Uid maps to the column UID and may be null.
			this.AddElementFieldMapping("LinkedDocumentEntity", "Uid", "UID", true, "UniqueIdentifier", 0, 0, 0, false, "", null, typeof(System.Guid), (int)LinkedDocumentFieldIndex.Uid);
		}
		
		/// <summary>
		/// Inits LiveCardRegistrationEntity's mappings
		/// </summary>
		private void InitLiveCardRegistrationEntityMappings() {
			// Five field mappings follow.
			this.AddElementMapping("LiveCardRegistrationEntity", @"", @"", @"LiveCardRegistration", 5, 0);
			// CardId and RegistrationId are required Ints.
			this.AddElementFieldMapping("LiveCardRegistrationEntity", "CardId", "CardId", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)LiveCardRegistrationFieldIndex.CardId);
			// CardInfoHash is stored as a 32-bit signed Int, so any hash written here must fit
			// that range.
			this.AddElementFieldMapping("LiveCardRegistrationEntity", "CardInfoHash", "CardInfoHash", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)LiveCardRegistrationFieldIndex.CardInfoHash);
			this.AddElementFieldMapping("LiveCardRegistrationEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)LiveCardRegistrationFieldIndex.ChangeCtr);
			this.AddElementFieldMapping("LiveCardRegistrationEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)LiveCardRegistrationFieldIndex.RecordId);
			this.AddElementFieldMapping("LiveCardRegistrationEntity", "RegistrationId", "RegistrationId", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)LiveCardRegistrationFieldIndex.RegistrationId);
		}
		
		/// <summary>
		/// Inits ProfitSplitEntity's mappings
		/// </summary>
		private void InitProfitSplitEntityMappings() {
			// Seven field mappings follow.
			this.AddElementMapping("ProfitSplitEntity", @"", @"", @"ProfitSplit", 7, 0);
			this.AddElementFieldMapping("ProfitSplitEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)ProfitSplitFieldIndex.ChangeCtr);
			// CompanyType is stored as a plain required Int.
			this.AddElementFieldMapping("ProfitSplitEntity", "CompanyType", "CompanyType", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)ProfitSplitFieldIndex.CompanyType);
			// FiscalYear and LastFiscalMonth are required Ints; nothing in this mapping limits
			// their range.
			this.AddElementFieldMapping("ProfitSplitEntity", "FiscalYear", "FiscalYear", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)ProfitSplitFieldIndex.FiscalYear);
			this.AddElementFieldMapping("ProfitSplitEntity", "LastFiscalMonth", "LastFiscalMonth", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)ProfitSplitFieldIndex.LastFiscalMonth);
			// LastModified is a required DateTime.
			this.AddElementFieldMapping("ProfitSplitEntity", "LastModified", "LastModified", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), (int)ProfitSplitFieldIndex.LastModified);
			this.AddElementFieldMapping("ProfitSplitEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)ProfitSplitFieldIndex.RecordId);
			// Uid is a nullable Guid in the column UID, the same pattern LinkedDocument uses.
			this.AddElementFieldMapping("ProfitSplitEntity", "Uid", "UID", true, "UniqueIdentifier", 0, 0, 0, false, "", null, typeof(System.Guid), (int)ProfitSplitFieldIndex.Uid);
		}
		
		/// <summary>
		/// Inits ProfitSplitAllocationEntity's mappings
		/// </summary>
		private void InitProfitSplitAllocationEntityMappings() {
			// Eight field mappings follow.
			this.AddElementMapping("ProfitSplitAllocationEntity", @"", @"", @"ProfitSplitAllocation", 8, 0);
			this.AddElementFieldMapping("ProfitSplitAllocationEntity", "AllocationType", "AllocationType", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)ProfitSplitAllocationFieldIndex.AllocationType);
			// AllocationValue uses Decimal(19,6), the same shape as the invoice amounts.
			this.AddElementFieldMapping("ProfitSplitAllocationEntity", "AllocationValue", "AllocationValue", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), (int)ProfitSplitAllocationFieldIndex.AllocationValue);
			this.AddElementFieldMapping("ProfitSplitAllocationEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)ProfitSplitAllocationFieldIndex.ChangeCtr);
			// CurrentEarningsAccountRecordId and RetainedEarningsAccountRecordId are nullable
			// Ints. LineNumber and ProfitSplitRecordId are required.
			this.AddElementFieldMapping("ProfitSplitAllocationEntity", "CurrentEarningsAccountRecordId", "CurrentEarningsAccountRecordId", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)ProfitSplitAllocationFieldIndex.CurrentEarningsAccountRecordId);
			this.AddElementFieldMapping("ProfitSplitAllocationEntity", "LineNumber", "LineNumber", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)ProfitSplitAllocationFieldIndex.LineNumber);
			// ProfitSplitRecordId holds an Int that refers by name to a ProfitSplit record; no
			// relation is registered in this method.
			this.AddElementFieldMapping("ProfitSplitAllocationEntity", "ProfitSplitRecordId", "ProfitSplitRecordId", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)ProfitSplitAllocationFieldIndex.ProfitSplitRecordId);
			this.AddElementFieldMapping("ProfitSplitAllocationEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)ProfitSplitAllocationFieldIndex.RecordId);
			this.AddElementFieldMapping("ProfitSplitAllocationEntity", "RetainedEarningsAccountRecordId", "RetainedEarningsAccountRecordId", true, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)ProfitSplitAllocationFieldIndex.RetainedEarningsAccountRecordId);
		}
		
		/// <summary>
		/// Inits RoleEntitlementEntity's mappings
		/// </summary>
		private void InitRoleEntitlementEntityMappings() {
			// Six field mappings follow.
			this.AddElementMapping("RoleEntitlementEntity", @"", @"", @"RoleEntitlement", 6, 0);
			this.AddElementFieldMapping("RoleEntitlementEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)RoleEntitlementFieldIndex.ChangeCtr);
			// DeltaToggle and IsReadOnly are required Bit flags.
			this.AddElementFieldMapping("RoleEntitlementEntity", "DeltaToggle", "DeltaToggle", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RoleEntitlementFieldIndex.DeltaToggle);
			// EntitlementId and RoleId are required Ints.
			this.AddElementFieldMapping("RoleEntitlementEntity", "EntitlementId", "EntitlementId", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RoleEntitlementFieldIndex.EntitlementId);
			this.AddElementFieldMapping("RoleEntitlementEntity", "IsReadOnly", "IsReadOnly", false, "Bit", 0, 0, 0, false, "", null, typeof(System.Boolean), (int)RoleEntitlementFieldIndex.IsReadOnly);
			this.AddElementFieldMapping("RoleEntitlementEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)RoleEntitlementFieldIndex.RecordId);
			this.AddElementFieldMapping("RoleEntitlementEntity", "RoleId", "RoleId", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)RoleEntitlementFieldIndex.RoleId);
		}
		
		/// <summary>
		/// Inits SuperPortalEventInfoEntity's mappings
		/// </summary>
		private void InitSuperPortalEventInfoEntityMappings() {
			// Seven field mappings follow.
			this.AddElementMapping("SuperPortalEventInfoEntity", @"", @"", @"SuperPortalEventInfo", 7, 0);
			this.AddElementFieldMapping("SuperPortalEventInfoEntity", "BusinessEventId", "BusinessEventId", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SuperPortalEventInfoFieldIndex.BusinessEventId);
			this.AddElementFieldMapping("SuperPortalEventInfoEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)SuperPortalEventInfoFieldIndex.ChangeCtr);
			// EmployeeCount is a required Int.
			this.AddElementFieldMapping("SuperPortalEventInfoEntity", "EmployeeCount", "EmployeeCount", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SuperPortalEventInfoFieldIndex.EmployeeCount);
			this.AddElementFieldMapping("SuperPortalEventInfoEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)SuperPortalEventInfoFieldIndex.RecordId);
			// Status and SuperBatchId are nullable NVarChar(4000). 4000 is the largest fixed
			// nvarchar length SQL Server allows short of max.
			this.AddElementFieldMapping("SuperPortalEventInfoEntity", "Status", "Status", true, "NVarChar", 4000, 0, 0, false, "", null, typeof(System.String), (int)SuperPortalEventInfoFieldIndex.Status);
			// StatusCode is an Int in this table, unlike the NVarChar StatusCode of EinvoiceEvent.
			this.AddElementFieldMapping("SuperPortalEventInfoEntity", "StatusCode", "StatusCode", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SuperPortalEventInfoFieldIndex.StatusCode);
			this.AddElementFieldMapping("SuperPortalEventInfoEntity", "SuperBatchId", "SuperBatchId", true, "NVarChar", 4000, 0, 0, false, "", null, typeof(System.String), (int)SuperPortalEventInfoFieldIndex.SuperBatchId);
		}
		
		/// <summary>
		/// Inits SuperPortalEventLineInfoEntity's mappings
		/// </summary>
		private void InitSuperPortalEventLineInfoEntityMappings() {
			// Seven field mappings follow.
			this.AddElementMapping("SuperPortalEventLineInfoEntity", @"", @"", @"SuperPortalEventLineInfo", 7, 0);
			this.AddElementFieldMapping("SuperPortalEventLineInfoEntity", "BusinessEventLineId", "BusinessEventLineId", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SuperPortalEventLineInfoFieldIndex.BusinessEventLineId);
			this.AddElementFieldMapping("SuperPortalEventLineInfoEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)SuperPortalEventLineInfoFieldIndex.ChangeCtr);
			this.AddElementFieldMapping("SuperPortalEventLineInfoEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)SuperPortalEventLineInfoFieldIndex.RecordId);
			// Status and SuperBatchLineId are nullable NVarChar(4000), matching the Status and
			// SuperBatchId columns of SuperPortalEventInfo.
			this.AddElementFieldMapping("SuperPortalEventLineInfoEntity", "Status", "Status", true, "NVarChar", 4000, 0, 0, false, "", null, typeof(System.String), (int)SuperPortalEventLineInfoFieldIndex.Status);
			this.AddElementFieldMapping("SuperPortalEventLineInfoEntity", "StatusCode", "StatusCode", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SuperPortalEventLineInfoFieldIndex.StatusCode);
			this.AddElementFieldMapping("SuperPortalEventLineInfoEntity", "SuperBatchLineId", "SuperBatchLineId", true, "NVarChar", 4000, 0, 0, false, "", null, typeof(System.String), (int)SuperPortalEventLineInfoFieldIndex.SuperBatchLineId);
			// SuperPortalEventInfoId is a required Int that refers by name to the
			// SuperPortalEventInfo table; no relation is registered here.
			this.AddElementFieldMapping("SuperPortalEventLineInfoEntity", "SuperPortalEventInfoId", "SuperPortalEventInfoId", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), (int)SuperPortalEventLineInfoFieldIndex.SuperPortalEventInfoId);
		}
		
		/// <summary>
		/// Inits UnitOfMeasureEntity's mappings
		/// </summary>
		private void InitUnitOfMeasureEntityMappings() {
			// Three field mappings follow, the fewest of any entity here.
			this.AddElementMapping("UnitOfMeasureEntity", @"", @"", @"UnitOfMeasure", 3, 0);
			this.AddElementFieldMapping("UnitOfMeasureEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), (int)UnitOfMeasureFieldIndex.ChangeCtr);
			// Name is a required NVarChar(5), so it holds at most five characters: "kg" fits, but
			// "meters" (six) does not.
			this.AddElementFieldMapping("UnitOfMeasureEntity", "Name", "Name", false, "NVarChar", 5, 0, 0, false, "", null, typeof(System.String), (int)UnitOfMeasureFieldIndex.Name);
			// The identity key is mapped last because RecordId sorts after Name.
			this.AddElementFieldMapping("UnitOfMeasureEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), (int)UnitOfMeasureFieldIndex.RecordId);
		}
	}
}
