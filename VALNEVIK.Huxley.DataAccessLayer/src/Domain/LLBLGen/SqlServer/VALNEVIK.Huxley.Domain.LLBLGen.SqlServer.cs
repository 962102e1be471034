/*
 * Registers how LLBLGen Pro entities map onto SQL Server tables and columns: timesheet transaction
 * lines, users, user audit rows, user data, user preferences, print forms used, user properties,
 * user roles and yearly activity history. Each Init method first calls AddElementMapping on the
 * PersistenceInfoProviderBase base class with the entity name, the target table and a field count.
 * It then calls AddElementFieldMapping once per field, passing the entity field name, column name,
 * nullability, database type, length, precision, scale, identity flag and identity source, type
 * converter, .NET type and field index. The mappings build up in state held by the base class, so
 * each entity's element mapping is registered before its field mappings. Each method touches only
 * its own entity name.
 */
namespace VALNEVIK.Huxley.Domain.LLBLGen.SqlServer {
    
    
    /// <summary>
    /// Implements the <see cref="IPersistenceInfoProvider" /> interface for the CoreEntity in the SqlServer database.
    /// </summary>
    internal partial class PersistenceInfoProviderCore : global::SD.LLBLGen.Pro.ORMSupportClasses.PersistenceInfoProviderBase {

        /// <summary>Inits TimeSheetEntryTransactionLineEntityMappings</summary>
        private void InitTimeSheetEntryTransactionLineEntityMappings() {
            // Registers the entity against table TimeSheetEntryTransactionLine with five fields.
            // The count 5 matches the five AddElementFieldMapping calls below, whose indices run 0
            // to 4 with no gaps, so adding or removing a field means changing this count as well.
            base.AddElementMapping("TimeSheetEntryTransactionLineEntity", @"", @"", @"TimeSheetEntryTransactionLine", 5, 0);
            // ChangeCtr is a non-nullable SQL Server Timestamp (rowversion) column read as byte[].
            // Its length argument is int.MaxValue, and its precision and scale are zero because
            // they do not apply to binary data. The null argument passes no type converter, so
            // values travel as the listed .NET type.
            base.AddElementFieldMapping("TimeSheetEntryTransactionLineEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 0);
            // HoursPaid is decimal(19,6). Precision 19 with scale 6 leaves 13 digits before the
            // point, so the largest storable value is 9999999999999.999999. A .NET decimal with
            // more than six fractional digits cannot be stored exactly.
            base.AddElementFieldMapping("TimeSheetEntryTransactionLineEntity", "HoursPaid", "HoursPaid", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 1);
            // The entity field RecordId maps to column RecordID, which differs only in case. The
            // true flag marks it as an identity, and SCOPE_IDENTITY() is the SQL Server function
            // that yields the key generated by an insert, so the value comes from the database
            // rather than from the entity.
            base.AddElementFieldMapping("TimeSheetEntryTransactionLineEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 2);
            // TimeSheetEntryId and TimeSheetEntryTransactionId are required int columns. Int
            // carries precision 10, the digit count of a SQL Server int, and no length.
            base.AddElementFieldMapping("TimeSheetEntryTransactionLineEntity", "TimeSheetEntryId", "TimeSheetEntryId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 3);
            base.AddElementFieldMapping("TimeSheetEntryTransactionLineEntity", "TimeSheetEntryTransactionId", "TimeSheetEntryTransactionId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 4);
        }
        
        /// <summary>Inits UserEntityMappings</summary>
        private void InitUserEntityMappings() {
            // Fifteen fields, indices 0 to 14. Within each Init method here the indices follow the
            // field names in case-insensitive alphabetical order, which puts ChangeCtr first and
            // RecordId near the end rather than grouping the key fields together.
            base.AddElementMapping("UserEntity", @"", @"", @"User", 15, 0);
            base.AddElementFieldMapping("UserEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 0);
            // EmailAddress, MydotIdentity and UserName are nullable nvarchar(255). The 255 is a
            // character length, so longer strings do not fit the column.
            base.AddElementFieldMapping("UserEntity", "EmailAddress", "EmailAddress", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 1);
            // The Is... flags are non-nullable Bit columns mapped to bool, so every user row
            // carries an explicit true or false for each one.
            base.AddElementFieldMapping("UserEntity", "IsAdmin", "IsAdmin", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 2);
            base.AddElementFieldMapping("UserEntity", "IsAdvisor", "IsAdvisor", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 3);
            base.AddElementFieldMapping("UserEntity", "IsInactive", "IsInactive", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 4);
            base.AddElementFieldMapping("UserEntity", "IsReadOnly", "IsReadOnly", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 5);
            base.AddElementFieldMapping("UserEntity", "IsSoftDeleted", "IsSoftDeleted", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 6);
            base.AddElementFieldMapping("UserEntity", "IsSystem", "IsSystem", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 7);
            // LastAccessDate and UserSince are nullable while LastModified is not. All three map
            // to DateTime; the nullable flag, not the .NET type, records that the column can be
            // empty.
            base.AddElementFieldMapping("UserEntity", "LastAccessDate", "LastAccessDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(global::System.DateTime), 8);
            base.AddElementFieldMapping("UserEntity", "LastModified", "LastModified", false, "DateTime", 0, 0, 0, false, "", null, typeof(global::System.DateTime), 9);
            base.AddElementFieldMapping("UserEntity", "MydotIdentity", "MydotIdentity", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 10);
            // Same identity pattern as the other entities: field RecordId over column RecordID,
            // filled through SCOPE_IDENTITY().
            base.AddElementFieldMapping("UserEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 11);
            // Uid maps to column UID as a nullable UniqueIdentifier read as Guid. Unlike RecordId
            // it is not an identity, so its value comes from whatever sets the field rather than
            // from the insert.
            base.AddElementFieldMapping("UserEntity", "Uid", "UID", true, "UniqueIdentifier", 0, 0, 0, false, "", null, typeof(global::System.Guid), 12);
            base.AddElementFieldMapping("UserEntity", "UserName", "UserName", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 13);
            base.AddElementFieldMapping("UserEntity", "UserSince", "UserSince", true, "DateTime", 0, 0, 0, false, "", null, typeof(global::System.DateTime), 14);
        }
        
        /// <summary>Inits UserAuditEntityMappings</summary>
        private void InitUserAuditEntityMappings() {
            // Nine fields, indices 0 to 8.
            base.AddElementMapping("UserAuditEntity", @"", @"", @"UserAudit", 9, 0);
            base.AddElementFieldMapping("UserAuditEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 0);
            base.AddElementFieldMapping("UserAuditEntity", "DateOccurred", "DateOccurred", false, "DateTime", 0, 0, 0, false, "", null, typeof(global::System.DateTime), 1);
            base.AddElementFieldMapping("UserAuditEntity", "EventType", "EventType", false, "Int", 0, 10, 0, false, "", null, typeof(int), 2);
            base.AddElementFieldMapping("UserAuditEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 3);
            // RowIntegrity is Binary(32), a fixed-length column, unlike the VarBinary fields of
            // UserDataEntity. SQL Server pads shorter binary values on the right to fill 32 bytes.
            base.AddElementFieldMapping("UserAuditEntity", "RowIntegrity", "RowIntegrity", false, "Binary", 32, 0, 0, false, "", null, typeof(byte[]), 4);
            // SessionId is a required Guid, while UserAuthenticationId, UserId and UserName below
            // are nullable, so an audit row can be stored with no user values.
            base.AddElementFieldMapping("UserAuditEntity", "SessionId", "SessionId", false, "UniqueIdentifier", 0, 0, 0, false, "", null, typeof(global::System.Guid), 5);
            base.AddElementFieldMapping("UserAuditEntity", "UserAuthenticationId", "UserAuthenticationId", true, "UniqueIdentifier", 0, 0, 0, false, "", null, typeof(global::System.Guid), 6);
            base.AddElementFieldMapping("UserAuditEntity", "UserId", "UserId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 7);
            base.AddElementFieldMapping("UserAuditEntity", "UserName", "UserName", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 8);
        }
        
        /// <summary>Inits UserDataEntityMappings</summary>
        private void InitUserDataEntityMappings() {
            // Six fields, indices 0 to 5. D1, D2 and D3 are all non-nullable.
            base.AddElementMapping("UserDataEntity", @"", @"", @"UserData", 6, 0);
            base.AddElementFieldMapping("UserDataEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 0);
            base.AddElementFieldMapping("UserDataEntity", "D1", "D1", false, "Int", 0, 10, 0, false, "", null, typeof(int), 1);
            // D2 and D3 are VarBinary(32), so each holds a byte[] of up to 32 bytes with no
            // padding, in contrast to the fixed Binary(32) used for UserAuditEntity.RowIntegrity.
            base.AddElementFieldMapping("UserDataEntity", "D2", "D2", false, "VarBinary", 32, 0, 0, false, "", null, typeof(byte[]), 2);
            base.AddElementFieldMapping("UserDataEntity", "D3", "D3", false, "VarBinary", 32, 0, 0, false, "", null, typeof(byte[]), 3);
            base.AddElementFieldMapping("UserDataEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 4);
            // UserId here is required, unlike the nullable UserId on UserAuditEntity.
            base.AddElementFieldMapping("UserDataEntity", "UserId", "UserId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 5);
        }
        
        /// <summary>Inits UserPreferenceEntityMappings</summary>
        private void InitUserPreferenceEntityMappings() {
            // The entity is UserPreferenceEntity but the table is the plural UserPreferences. The
            // count 39 covers indices 0 to 38 below, and every one of those 39 fields is mapped as
            // non-nullable.
            base.AddElementMapping("UserPreferenceEntity", @"", @"", @"UserPreferences", 39, 0);
            base.AddElementFieldMapping("UserPreferenceEntity", "ApplyCustomerPaymentsToOldestInvoice", "ApplyCustomerPaymentsToOldestInvoice", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 0);
            base.AddElementFieldMapping("UserPreferenceEntity", "ApplyPaymentsToOldestBill", "ApplyPaymentsToOldestBill", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 1);
            base.AddElementFieldMapping("UserPreferenceEntity", "AutomaticRefreshLists", "AutomaticRefreshLists", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 2);
            base.AddElementFieldMapping("UserPreferenceEntity", "AutoOnNewPurchase", "AutoOnNewPurchase", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 3);
            // Each ...Action field is a required int that sits next to its bool switch in index
            // order, for example AutoOnNewSale and AutoOnNewSaleAction. The mapping gives the int
            // values no meaning of its own.
            base.AddElementFieldMapping("UserPreferenceEntity", "AutoOnNewPurchaseAction", "AutoOnNewPurchaseAction", false, "Int", 0, 10, 0, false, "", null, typeof(int), 4);
            base.AddElementFieldMapping("UserPreferenceEntity", "AutoOnNewSale", "AutoOnNewSale", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 5);
            base.AddElementFieldMapping("UserPreferenceEntity", "AutoOnNewSaleAction", "AutoOnNewSaleAction", false, "Int", 0, 10, 0, false, "", null, typeof(int), 6);
            // ChangeCtr lands at index 7 here because indices follow alphabetical field order.
            // Most other entities in this class have it at index 0.
            base.AddElementFieldMapping("UserPreferenceEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 7);
            base.AddElementFieldMapping("UserPreferenceEntity", "DefaultChequeAlreadyPrinted", "DefaultChequeAlreadyPrinted", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 8);
            base.AddElementFieldMapping("UserPreferenceEntity", "EnterEmulatesTab", "EnterEmulatesTab", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 9);
            base.AddElementFieldMapping("UserPreferenceEntity", "IncludeItemsonTimeBillingInvoices", "IncludeItemsonTimeBillingInvoices", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 10);
            base.AddElementFieldMapping("UserPreferenceEntity", "OpenWithToDoList", "OpenWithToDoList", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 11);
            base.AddElementFieldMapping("UserPreferenceEntity", "PrintLabelsWithSales", "PrintLabelsWithSales", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 12);
            base.AddElementFieldMapping("UserPreferenceEntity", "PrintPackingSlips", "PrintPackingSlips", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 13);
            base.AddElementFieldMapping("UserPreferenceEntity", "PrintPackingSlipsAction", "PrintPackingSlipsAction", false, "Int", 0, 10, 0, false, "", null, typeof(int), 14);
            base.AddElementFieldMapping("UserPreferenceEntity", "PromptForDataBackupOnClose", "PromptForDataBackupOnClose", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 15);
            base.AddElementFieldMapping("UserPreferenceEntity", "PromptForDataVerificationWhenOpening", "PromptForDataVerificationWhenOpening", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 16);
            base.AddElementFieldMapping("UserPreferenceEntity", "PromptForOldTaxTables", "PromptForOldTaxTables", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 17);
            // Identity key RecordId over column RecordID, like every other entity here.
            base.AddElementFieldMapping("UserPreferenceEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 18);
            base.AddElementFieldMapping("UserPreferenceEntity", "RoundTimerCalculatedTime", "RoundTimerCalculatedTime", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 19);
            base.AddElementFieldMapping("UserPreferenceEntity", "RoundTimerCalculatedTimeAction", "RoundTimerCalculatedTimeAction", false, "Int", 0, 10, 0, false, "", null, typeof(int), 20);
            base.AddElementFieldMapping("UserPreferenceEntity", "RoundTimerCalculatedTimeIncrements", "RoundTimerCalculatedTimeIncrements", false, "Int", 0, 10, 0, false, "", null, typeof(int), 21);
            base.AddElementFieldMapping("UserPreferenceEntity", "SaveWindowSizes", "SaveWindowSizes", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 22);
            base.AddElementFieldMapping("UserPreferenceEntity", "SearchAccountsByName", "SearchAccountsByName", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 23);
            base.AddElementFieldMapping("UserPreferenceEntity", "SearchCustomersById", "SearchCustomersById", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 24);
            base.AddElementFieldMapping("UserPreferenceEntity", "SearchItemsByName", "SearchItemsByName", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 25);
            base.AddElementFieldMapping("UserPreferenceEntity", "ShowCurrencySymbols", "ShowCurrencySymbols", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 26);
            base.AddElementFieldMapping("UserPreferenceEntity", "ShowCustomerPurchaseNumber", "ShowCustomerPurchaseNumber", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 27);
            base.AddElementFieldMapping("UserPreferenceEntity", "ShowFieldHelp", "ShowFieldHelp", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 28);
            base.AddElementFieldMapping("UserPreferenceEntity", "ShowSupplierInvoiceNumberInPayments", "ShowSupplierInvoiceNumberInPayments", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 29);
            base.AddElementFieldMapping("UserPreferenceEntity", "UseBillingUnitForActivitySlips", "UseBillingUnitForActivitySlips", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 30);
            base.AddElementFieldMapping("UserPreferenceEntity", "UseEasyFill", "UseEasyFill", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 31);
            base.AddElementFieldMapping("UserPreferenceEntity", "UseExpandableEntryFields", "UseExpandableEntryFields", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 32);
            base.AddElementFieldMapping("UserPreferenceEntity", "UseInternetHelp", "UseInternetHelp", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 33);
            // UserRecordId is index 34 and UseTimeBillingAction is 35 because the ordering ignores
            // case. Comparing "userr" with "uset" puts r before t, whereas an ordinal comparison
            // would put the uppercase T first.
            base.AddElementFieldMapping("UserPreferenceEntity", "UserRecordId", "UserRecordId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 34);
            base.AddElementFieldMapping("UserPreferenceEntity", "UseTimeBillingAction", "UseTimeBillingAction", false, "Int", 0, 10, 0, false, "", null, typeof(int), 35);
            base.AddElementFieldMapping("UserPreferenceEntity", "WarnBeforeRecordingPostDatedTransactions", "WarnBeforeRecordingPostDatedTransactions", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 36);
            base.AddElementFieldMapping("UserPreferenceEntity", "WarnIfCustomerHasOutstandingCredit", "WarnIfCustomerHasOutstandingCredit", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 37);
            base.AddElementFieldMapping("UserPreferenceEntity", "WarnIfSupplierOwesMe", "WarnIfSupplierOwesMe", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 38);
        }
        
        /// <summary>Inits UserPrintFormsUsedEntityMappings</summary>
        private void InitUserPrintFormsUsedEntityMappings() {
            // Six fields, indices 0 to 5, in the same alphabetical layout.
            base.AddElementMapping("UserPrintFormsUsedEntity", @"", @"", @"UserPrintFormsUsed", 6, 0);
            base.AddElementFieldMapping("UserPrintFormsUsedEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 0);
            // Osindex maps to column OSIndex. The three SmallInt columns carry precision 5 and map
            // to short, so their values are limited to -32768 through 32767.
            base.AddElementFieldMapping("UserPrintFormsUsedEntity", "Osindex", "OSIndex", false, "SmallInt", 0, 5, 0, false, "", null, typeof(short), 1);
            base.AddElementFieldMapping("UserPrintFormsUsedEntity", "PrintFormIndex", "PrintFormIndex", false, "SmallInt", 0, 5, 0, false, "", null, typeof(short), 2);
            base.AddElementFieldMapping("UserPrintFormsUsedEntity", "PrintFormUsed", "PrintFormUsed", false, "SmallInt", 0, 5, 0, false, "", null, typeof(short), 3);
            base.AddElementFieldMapping("UserPrintFormsUsedEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 4);
            // UserRecordId is a required int, named the same as the field on UserPreferenceEntity.
            base.AddElementFieldMapping("UserPrintFormsUsedEntity", "UserRecordId", "UserRecordId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 5);
        }
        
        /// <summary>Inits UserPropertyEntityMappings</summary>
        private void InitUserPropertyEntityMappings() {
            // Eleven fields, indices 0 to 10.
            base.AddElementMapping("UserPropertyEntity", @"", @"", @"UserProperty", 11, 0);
            base.AddElementFieldMapping("UserPropertyEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 0);
            // Name is a nullable nvarchar(255), while Type and UserId below are required.
            base.AddElementFieldMapping("UserPropertyEntity", "Name", "Name", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 1);
            base.AddElementFieldMapping("UserPropertyEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 2);
            base.AddElementFieldMapping("UserPropertyEntity", "Type", "Type", false, "Int", 0, 10, 0, false, "", null, typeof(int), 3);
            base.AddElementFieldMapping("UserPropertyEntity", "UserId", "UserId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 4);
            // ValueBool, ValueDateTime, ValueFloat, ValueInt, ValueLong and ValueString are each
            // nullable and each of a different type, so a row can leave any of them empty.
            base.AddElementFieldMapping("UserPropertyEntity", "ValueBool", "ValueBool", true, "Bit", 0, 0, 0, false, "", null, typeof(bool), 5);
            base.AddElementFieldMapping("UserPropertyEntity", "ValueDateTime", "ValueDateTime", true, "DateTime", 0, 0, 0, false, "", null, typeof(global::System.DateTime), 6);
            // ValueFloat is a SQL Server float mapped to double, so it stores binary floating
            // point rather than exact decimals like HoursPaid.
            base.AddElementFieldMapping("UserPropertyEntity", "ValueFloat", "ValueFloat", true, "Float", 0, 38, 0, false, "", null, typeof(double), 7);
            base.AddElementFieldMapping("UserPropertyEntity", "ValueInt", "ValueInt", true, "Int", 0, 10, 0, false, "", null, typeof(int), 8);
            // BigInt carries precision 19, the digit count of its range, and maps to long.
            base.AddElementFieldMapping("UserPropertyEntity", "ValueLong", "ValueLong", true, "BigInt", 0, 19, 0, false, "", null, typeof(long), 9);
            // ValueString allows 3600 characters, far longer than the 255 used for every other
            // NVarChar column in this class.
            base.AddElementFieldMapping("UserPropertyEntity", "ValueString", "ValueString", true, "NVarChar", 3600, 0, 0, false, "", null, typeof(string), 10);
        }
        
        /// <summary>Inits UserRoleEntityMappings</summary>
        private void InitUserRoleEntityMappings() {
            // Four fields, indices 0 to 3. Besides ChangeCtr and the identity RecordId, the table
            // holds only the required RoleId and UserId ints.
            base.AddElementMapping("UserRoleEntity", @"", @"", @"UserRole", 4, 0);
            base.AddElementFieldMapping("UserRoleEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 0);
            base.AddElementFieldMapping("UserRoleEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 1);
            base.AddElementFieldMapping("UserRoleEntity", "RoleId", "RoleId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 2);
            base.AddElementFieldMapping("UserRoleEntity", "UserId", "UserId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 3);
        }
        
        /// <summary>Inits YearlyActivityHistoryEntityMappings</summary>
        private void InitYearlyActivityHistoryEntityMappings() {
            // Four fields. ActivityId sorts before ChangeCtr, which is why ChangeCtr is index 1
            // here rather than 0.
            base.AddElementMapping("YearlyActivityHistoryEntity", @"", @"", @"YearlyActivityHistory", 4, 0);
            base.AddElementFieldMapping("YearlyActivityHistoryEntity", "ActivityId", "ActivityId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 0);
            base.AddElementFieldMapping("YearlyActivityHistoryEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 1);
            base.AddElementFieldMapping("YearlyActivityHistoryEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 2);
            // Year is a required int, and the mapping puts no range on it beyond that of a SQL
            // Server int.
            base.AddElementFieldMapping("YearlyActivityHistoryEntity", "Year", "Year", false, "Int", 0, 10, 0, false, "", null, typeof(int), 3);
        }
    }
}
