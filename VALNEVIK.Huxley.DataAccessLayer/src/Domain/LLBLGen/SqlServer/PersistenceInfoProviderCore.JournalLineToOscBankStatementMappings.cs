/*
 * Registers how eleven entity types map onto SQL Server tables for the LLBLGen Pro runtime that
 * this provider's base class serves. Each private Init method first declares one element with its
 * table name and field count through AddElementMapping, then makes one AddElementFieldMapping call
 * per field. Each field call gives the column name, nullability, database type, maximum length,
 * precision, scale, identity flag, identity expression, type converter, .NET type and field index.
 * In every method the field indexes run from zero to one less than the declared count, so the
 * count and the list of calls must always be changed together.
 */
namespace VALNEVIK.Huxley.Domain.LLBLGen.SqlServer {
    

    /// <summary>Implements a PersistenceInfoProvider for the Microsoft SqlServer database</summary>
    internal partial class PersistenceInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.PersistenceInfoProviderBase {
        /// <summary>
        /// Maps JournalLineEntity onto the JournalLine table with 12 fields, indexed 0 to 11 in
        /// alphabetical order of field name; adding or removing a field means changing the 12 and
        /// renumbering every later index.
        /// </summary>
        private void InitJournalLineEntityMappings() {
            this.AddElementMapping("JournalLineEntity", @"dbo", @"", @"JournalLine", 12, 0);
            // AccountRecordId is marked nullable (the true after the column name), yet its .NET
            // type is still typeof(int), so nullability is carried by that flag and not by the
            // type; Int columns here always give precision 10 and scale 0.
            this.AddElementFieldMapping("JournalLineEntity", "AccountRecordId", "AccountRecordId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 0);
            // Decimal with precision 19 and scale 6 keeps 6 digits after the point and 13 before
            // it, so 1234567890123.123456 fits but a 14-digit whole part does not; Amount and
            // AmountForeign both use this shape and may not be null.
            this.AddElementFieldMapping("JournalLineEntity", "Amount", "Amount", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 1);
            this.AddElementFieldMapping("JournalLineEntity", "AmountForeign", "AmountForeign", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 2);
            // ChangeCtr is a SQL Server timestamp (rowversion) column read as byte[]; its length
            // is given as 2147483647, which is int.MaxValue, rather than an actual byte count, and
            // the same shape recurs in every entity below.
            this.AddElementFieldMapping("JournalLineEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 3);
            this.AddElementFieldMapping("JournalLineEntity", "Cleared", "Cleared", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 4);
            // Description allows up to 2000 characters here, while JournalTransaction's
            // Description allows only 255, so text copied from one to the other can exceed the
            // target length.
            this.AddElementFieldMapping("JournalLineEntity", "Description", "Description", true, "NVarChar", 2000, 0, 0, false, "", null, typeof(string), 5);
            this.AddElementFieldMapping("JournalLineEntity", "IsCredit", "IsCredit", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 6);
            this.AddElementFieldMapping("JournalLineEntity", "JobId", "JobId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 7);
            this.AddElementFieldMapping("JournalLineEntity", "JournalTransactionRecordId", "JournalTransactionRecordId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 8);
            this.AddElementFieldMapping("JournalLineEntity", "ReconciledDate", "ReconciledDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 9);
            // RecordId maps to the column spelled RecordID and is the only field in this method
            // with the identity flag set; SCOPE_IDENTITY() is the SQL Server function returning
            // the identity value generated by an insert in the current scope, which is how a newly
            // saved row gets its key back.
            this.AddElementFieldMapping("JournalLineEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 10);
            this.AddElementFieldMapping("JournalLineEntity", "UnitCount", "UnitCount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 11);
        }
        
        /// <summary>
        /// Maps JournalTransactionEntity onto the JournalTransaction table with 20 fields, indexed
        /// 0 to 19 in alphabetical order of field name.
        /// </summary>
        private void InitJournalTransactionEntityMappings() {
            this.AddElementMapping("JournalTransactionEntity", @"dbo", @"", @"JournalTransaction", 20, 0);
            this.AddElementFieldMapping("JournalTransactionEntity", "AuditDateOccurred", "AuditDateOccurred", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 0);
            this.AddElementFieldMapping("JournalTransactionEntity", "AuditOperationType", "AuditOperationType", false, "Int", 0, 10, 0, false, "", null, typeof(int), 1);
            this.AddElementFieldMapping("JournalTransactionEntity", "BusinessEventId", "BusinessEventId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 2);
            this.AddElementFieldMapping("JournalTransactionEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 3);
            this.AddElementFieldMapping("JournalTransactionEntity", "DateOccurred", "DateOccurred", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 4);
            this.AddElementFieldMapping("JournalTransactionEntity", "DatePosted", "DatePosted", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 5);
            this.AddElementFieldMapping("JournalTransactionEntity", "Description", "Description", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 6);
            this.AddElementFieldMapping("JournalTransactionEntity", "EventIdentifier", "EventIdentifier", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 7);
            // ForeignCurrencyCode is limited to 3 characters, so any value longer than three
            // characters exceeds the declared column length.
            this.AddElementFieldMapping("JournalTransactionEntity", "ForeignCurrencyCode", "ForeignCurrencyCode", true, "NVarChar", 3, 0, 0, false, "", null, typeof(string), 8);
            this.AddElementFieldMapping("JournalTransactionEntity", "ForeignCurrencyId", "ForeignCurrencyId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 9);
            this.AddElementFieldMapping("JournalTransactionEntity", "GroupId", "GroupId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 10);
            // Is13Period is a required bit, unlike the nullable date and id columns around it, so
            // every row must carry a true or false value.
            this.AddElementFieldMapping("JournalTransactionEntity", "Is13Period", "Is13Period", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 11);
            this.AddElementFieldMapping("JournalTransactionEntity", "JournalType", "JournalType", false, "Int", 0, 10, 0, false, "", null, typeof(int), 12);
            this.AddElementFieldMapping("JournalTransactionEntity", "LastModified", "LastModified", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 13);
            // RecordId sits at index 14 rather than first or last because indexes follow the
            // alphabetical order of field names, not the key's role.
            this.AddElementFieldMapping("JournalTransactionEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 14);
            // RowIntegrity is a fixed 32-byte Binary column read as byte[] like ChangeCtr, but it
            // is a plain required column rather than a timestamp.
            this.AddElementFieldMapping("JournalTransactionEntity", "RowIntegrity", "RowIntegrity", false, "Binary", 32, 0, 0, false, "", null, typeof(byte[]), 15);
            // SessionId is a required GUID, while Uid below is a nullable GUID stored in the
            // column spelled UID.
            this.AddElementFieldMapping("JournalTransactionEntity", "SessionId", "SessionId", false, "UniqueIdentifier", 0, 0, 0, false, "", null, typeof(System.Guid), 16);
            this.AddElementFieldMapping("JournalTransactionEntity", "Status", "Status", false, "Int", 0, 10, 0, false, "", null, typeof(int), 17);
            // The field name Uid and the column name UID differ only in case; the column string is
            // what reaches SQL, so it must match the table as written.
            this.AddElementFieldMapping("JournalTransactionEntity", "Uid", "UID", true, "UniqueIdentifier", 0, 0, 0, false, "", null, typeof(System.Guid), 18);
            this.AddElementFieldMapping("JournalTransactionEntity", "UserId", "UserId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 19);
        }
        
        /// <summary>
        /// Maps LicenceEntity onto the Licence table with 18 fields, indexed 0 to 17.
        /// </summary>
        private void InitLicenceEntityMappings() {
            this.AddElementMapping("LicenceEntity", @"dbo", @"", @"Licence", 18, 0);
            this.AddElementFieldMapping("LicenceEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 0);
            this.AddElementFieldMapping("LicenceEntity", "CheckedInOutReadOnly", "CheckedInOutReadOnly", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 1);
            this.AddElementFieldMapping("LicenceEntity", "ComplianceRegion", "ComplianceRegion", false, "Int", 0, 10, 0, false, "", null, typeof(int), 2);
            // ConfirmationCode, LastResponseId and SerialNumber share the same nullable
            // NVarChar(256) shape.
            this.AddElementFieldMapping("LicenceEntity", "ConfirmationCode", "ConfirmationCode", true, "NVarChar", 256, 0, 0, false, "", null, typeof(string), 3);
            this.AddElementFieldMapping("LicenceEntity", "DataFileGuid", "DataFileGuid", true, "UniqueIdentifier", 0, 0, 0, false, "", null, typeof(System.Guid), 4);
            this.AddElementFieldMapping("LicenceEntity", "DataFileId", "DataFileId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 5);
            this.AddElementFieldMapping("LicenceEntity", "IsEducation", "IsEducation", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 6);
            this.AddElementFieldMapping("LicenceEntity", "LastCheckDate", "LastCheckDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 7);
            this.AddElementFieldMapping("LicenceEntity", "LastResponseId", "LastResponseId", true, "NVarChar", 256, 0, 0, false, "", null, typeof(string), 8);
            // Loken is the widest text column of this entity at 4000 characters and may be null.
            this.AddElementFieldMapping("LicenceEntity", "Loken", "Loken", true, "NVarChar", 4000, 0, 0, false, "", null, typeof(string), 9);
            this.AddElementFieldMapping("LicenceEntity", "MaxConcurrentUsers", "MaxConcurrentUsers", false, "Int", 0, 10, 0, false, "", null, typeof(int), 10);
            // NextCheckDate is required, whereas LastCheckDate above is nullable, so a row can
            // exist with no last check but never without a next one.
            this.AddElementFieldMapping("LicenceEntity", "NextCheckDate", "NextCheckDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 11);
            this.AddElementFieldMapping("LicenceEntity", "ProductCode", "ProductCode", false, "Int", 0, 10, 0, false, "", null, typeof(int), 12);
            this.AddElementFieldMapping("LicenceEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 13);
            this.AddElementFieldMapping("LicenceEntity", "SerialNumber", "SerialNumber", true, "NVarChar", 256, 0, 0, false, "", null, typeof(string), 14);
            this.AddElementFieldMapping("LicenceEntity", "UserActivatedReadOnly", "UserActivatedReadOnly", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 15);
            // VersionMajor and VersionMinor are stored as two separate required ints rather than
            // one combined value.
            this.AddElementFieldMapping("LicenceEntity", "VersionMajor", "VersionMajor", false, "Int", 0, 10, 0, false, "", null, typeof(int), 16);
            this.AddElementFieldMapping("LicenceEntity", "VersionMinor", "VersionMinor", false, "Int", 0, 10, 0, false, "", null, typeof(int), 17);
        }
        
        /// <summary>
        /// Maps LinkedPayrollCategoryMapEntity onto LinkedPayrollCategoryMap with 4 fields: the row
        /// version, two required int ids and the identity key.
        /// </summary>
        private void InitLinkedPayrollCategoryMapEntityMappings() {
            this.AddElementMapping("LinkedPayrollCategoryMapEntity", @"dbo", @"", @"LinkedPayrollCategoryMap", 4, 0);
            this.AddElementFieldMapping("LinkedPayrollCategoryMapEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 0);
            this.AddElementFieldMapping("LinkedPayrollCategoryMapEntity", "LinkedHourlyWagesPayrollCategoryId", "LinkedHourlyWagesPayrollCategoryId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 1);
            this.AddElementFieldMapping("LinkedPayrollCategoryMapEntity", "ParentPayrollCategoryId", "ParentPayrollCategoryId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 2);
            this.AddElementFieldMapping("LinkedPayrollCategoryMapEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 3);
        }
        
        /// <summary>
        /// Maps LocationEntity onto the Location table with 11 fields, indexed 0 to 10.
        /// </summary>
        private void InitLocationEntityMappings() {
            this.AddElementMapping("LocationEntity", @"dbo", @"", @"Location", 11, 0);
            // AddressRecordId is a required int, so a location row cannot be saved without a value
            // here.
            this.AddElementFieldMapping("LocationEntity", "AddressRecordId", "AddressRecordId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 0);
            this.AddElementFieldMapping("LocationEntity", "CanSell", "CanSell", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 1);
            this.AddElementFieldMapping("LocationEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 2);
            this.AddElementFieldMapping("LocationEntity", "Identifier", "Identifier", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 3);
            // IsPrimary, IsVisible and CanSell are all required bits.
            this.AddElementFieldMapping("LocationEntity", "IsPrimary", "IsPrimary", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 4);
            this.AddElementFieldMapping("LocationEntity", "IsVisible", "IsVisible", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 5);
            this.AddElementFieldMapping("LocationEntity", "LastModified", "LastModified", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 6);
            this.AddElementFieldMapping("LocationEntity", "Name", "Name", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 7);
            this.AddElementFieldMapping("LocationEntity", "Notes", "Notes", true, "NVarChar", 4000, 0, 0, false, "", null, typeof(string), 8);
            this.AddElementFieldMapping("LocationEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 9);
            this.AddElementFieldMapping("LocationEntity", "Uid", "UID", true, "UniqueIdentifier", 0, 0, 0, false, "", null, typeof(System.Guid), 10);
        }
        
        /// <summary>
        /// Maps LoginSessionEntity onto LoginSession with 6 fields; Created is required while
        /// LastAccessed may be null.
        /// </summary>
        private void InitLoginSessionEntityMappings() {
            this.AddElementMapping("LoginSessionEntity", @"dbo", @"", @"LoginSession", 6, 0);
            this.AddElementFieldMapping("LoginSessionEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 0);
            this.AddElementFieldMapping("LoginSessionEntity", "Created", "Created", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 1);
            this.AddElementFieldMapping("LoginSessionEntity", "LastAccessed", "LastAccessed", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 2);
            this.AddElementFieldMapping("LoginSessionEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 3);
            // SessionId is a required GUID, the same shape as SessionId in JournalTransaction.
            this.AddElementFieldMapping("LoginSessionEntity", "SessionId", "SessionId", false, "UniqueIdentifier", 0, 0, 0, false, "", null, typeof(System.Guid), 4);
            this.AddElementFieldMapping("LoginSessionEntity", "UserId", "UserId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 5);
        }
        
        /// <summary>
        /// Maps NonFinancialInventoryEventEntity onto NonFinancialInventoryEvent with 7 fields,
        /// indexed 0 to 6.
        /// </summary>
        private void InitNonFinancialInventoryEventEntityMappings() {
            this.AddElementMapping("NonFinancialInventoryEventEntity", @"dbo", @"", @"NonFinancialInventoryEvent", 7, 0);
            this.AddElementFieldMapping("NonFinancialInventoryEventEntity", "CategoryId", "CategoryId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 0);
            this.AddElementFieldMapping("NonFinancialInventoryEventEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 1);
            this.AddElementFieldMapping("NonFinancialInventoryEventEntity", "Memo", "Memo", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 2);
            this.AddElementFieldMapping("NonFinancialInventoryEventEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 3);
            this.AddElementFieldMapping("NonFinancialInventoryEventEntity", "TransactionDate", "TransactionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 4);
            // TransactionIdentifier is required and limited to 255 characters, while Memo above
            // may be null.
            this.AddElementFieldMapping("NonFinancialInventoryEventEntity", "TransactionIdentifier", "TransactionIdentifier", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 5);
            this.AddElementFieldMapping("NonFinancialInventoryEventEntity", "Type", "Type", false, "Int", 0, 10, 0, false, "", null, typeof(int), 6);
        }
        
        /// <summary>
        /// Maps NonFinancialInventoryEventLineEntity onto NonFinancialInventoryEventLine with 9
        /// fields, indexed 0 to 8.
        /// </summary>
        private void InitNonFinancialInventoryEventLineEntityMappings() {
            this.AddElementMapping("NonFinancialInventoryEventLineEntity", @"dbo", @"", @"NonFinancialInventoryEventLine", 9, 0);
            this.AddElementFieldMapping("NonFinancialInventoryEventLineEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 0);
            this.AddElementFieldMapping("NonFinancialInventoryEventLineEntity", "ItemId", "ItemId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 1);
            this.AddElementFieldMapping("NonFinancialInventoryEventLineEntity", "JobId", "JobId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 2);
            this.AddElementFieldMapping("NonFinancialInventoryEventLineEntity", "LocationId", "LocationId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 3);
            this.AddElementFieldMapping("NonFinancialInventoryEventLineEntity", "Memo", "Memo", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 4);
            // NonFinancialInventoryEventId and ItemId are required ints, whereas JobId and
            // LocationId may be null.
            this.AddElementFieldMapping("NonFinancialInventoryEventLineEntity", "NonFinancialInventoryEventId", "NonFinancialInventoryEventId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 5);
            this.AddElementFieldMapping("NonFinancialInventoryEventLineEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 6);
            this.AddElementFieldMapping("NonFinancialInventoryEventLineEntity", "Type", "Type", false, "Int", 0, 10, 0, false, "", null, typeof(int), 7);
            // UnitCount has the same nullable Decimal(19,6) shape as UnitCount in JournalLine.
            this.AddElementFieldMapping("NonFinancialInventoryEventLineEntity", "UnitCount", "UnitCount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 8);
        }
        
        /// <summary>
        /// The entity name NzgstreturnOptionEntity and the table name NZGSTReturnOptions differ in
        /// casing and in the final s; SQL uses the table string, so it must match the database
        /// exactly.
        /// </summary>
        private void InitNzgstreturnOptionEntityMappings() {
            this.AddElementMapping("NzgstreturnOptionEntity", @"dbo", @"", @"NZGSTReturnOptions", 8, 0);
            this.AddElementFieldMapping("NzgstreturnOptionEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 0);
            // The field name GstinputTaxAdjustmentAccountId differs in casing from its column
            // GSTInputTaxAdjustmentAccountId; renaming either side means editing the matching
            // string here.
            this.AddElementFieldMapping("NzgstreturnOptionEntity", "GstinputTaxAdjustmentAccountId", "GSTInputTaxAdjustmentAccountId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 1);
            this.AddElementFieldMapping("NzgstreturnOptionEntity", "GstoutputTaxAdjustmentAccountId", "GSTOutputTaxAdjustmentAccountId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 2);
            this.AddElementFieldMapping("NzgstreturnOptionEntity", "Is13PeriodIncluded", "Is13PeriodIncluded", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 3);
            // LastReportingDate is a required DateTime, and ReportingBasis and ReportingFrequency
            // are required ints.
            this.AddElementFieldMapping("NzgstreturnOptionEntity", "LastReportingDate", "LastReportingDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 4);
            this.AddElementFieldMapping("NzgstreturnOptionEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 5);
            this.AddElementFieldMapping("NzgstreturnOptionEntity", "ReportingBasis", "ReportingBasis", false, "Int", 0, 10, 0, false, "", null, typeof(int), 6);
            this.AddElementFieldMapping("NzgstreturnOptionEntity", "ReportingFrequency", "ReportingFrequency", false, "Int", 0, 10, 0, false, "", null, typeof(int), 7);
        }
        
        /// <summary>
        /// Maps OscBankAccountEntity onto OscBankAccount with 6 fields; all four text columns are
        /// required and limited to 255 characters.
        /// </summary>
        private void InitOscBankAccountEntityMappings() {
            this.AddElementMapping("OscBankAccountEntity", @"dbo", @"", @"OscBankAccount", 6, 0);
            this.AddElementFieldMapping("OscBankAccountEntity", "AccountName", "AccountName", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 0);
            this.AddElementFieldMapping("OscBankAccountEntity", "AccountNumber", "AccountNumber", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 1);
            this.AddElementFieldMapping("OscBankAccountEntity", "BankCode", "BankCode", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 2);
            this.AddElementFieldMapping("OscBankAccountEntity", "Bsb", "Bsb", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 3);
            this.AddElementFieldMapping("OscBankAccountEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 4);
            this.AddElementFieldMapping("OscBankAccountEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 5);
        }
        
        /// <summary>
        /// Maps OscBankStatementEntity onto OscBankStatement with 16 fields, indexed 0 to 15.
        /// </summary>
        private void InitOscBankStatementEntityMappings() {
            this.AddElementMapping("OscBankStatementEntity", @"dbo", @"", @"OscBankStatement", 16, 0);
            // Every money amount in this entity is a required Decimal(19,6), so each holds up to
            // 13 whole digits and 6 decimal places.
            this.AddElementFieldMapping("OscBankStatementEntity", "AccruedCreditInterest", "AccruedCreditInterest", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 0);
            this.AddElementFieldMapping("OscBankStatementEntity", "AccruedDebitInterest", "AccruedDebitInterest", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 1);
            this.AddElementFieldMapping("OscBankStatementEntity", "AccruedGovernmentCreditTax", "AccruedGovernmentCreditTax", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 2);
            this.AddElementFieldMapping("OscBankStatementEntity", "AccruedGovernmentDebitTax", "AccruedGovernmentDebitTax", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 3);
            this.AddElementFieldMapping("OscBankStatementEntity", "AccruedStateGovernmentDuty", "AccruedStateGovernmentDuty", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 4);
            this.AddElementFieldMapping("OscBankStatementEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 5);
            this.AddElementFieldMapping("OscBankStatementEntity", "ClosingBalance", "ClosingBalance", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 6);
            // CurrencyCode allows 255 characters here, while JournalTransaction's
            // ForeignCurrencyCode allows only 3.
            this.AddElementFieldMapping("OscBankStatementEntity", "CurrencyCode", "CurrencyCode", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 7);
            // The credit and debit transaction counts are required ints and are stored separately
            // from the TotalCredits and TotalDebits amounts.
            this.AddElementFieldMapping("OscBankStatementEntity", "NumberCreditTransactions", "NumberCreditTransactions", false, "Int", 0, 10, 0, false, "", null, typeof(int), 8);
            this.AddElementFieldMapping("OscBankStatementEntity", "NumberDebitTransactions", "NumberDebitTransactions", false, "Int", 0, 10, 0, false, "", null, typeof(int), 9);
            this.AddElementFieldMapping("OscBankStatementEntity", "OpeningBalance", "OpeningBalance", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 10);
            // OscBankAccountId is a required int.
            this.AddElementFieldMapping("OscBankStatementEntity", "OscBankAccountId", "OscBankAccountId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 11);
            this.AddElementFieldMapping("OscBankStatementEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 12);
            this.AddElementFieldMapping("OscBankStatementEntity", "StatementDate", "StatementDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 13);
            this.AddElementFieldMapping("OscBankStatementEntity", "TotalCredits", "TotalCredits", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 14);
            // TotalDebits takes the last index, 15, one less than the count of 16 declared in the
            // AddElementMapping call.
            this.AddElementFieldMapping("OscBankStatementEntity", "TotalDebits", "TotalDebits", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 15);
        }
    }
}
