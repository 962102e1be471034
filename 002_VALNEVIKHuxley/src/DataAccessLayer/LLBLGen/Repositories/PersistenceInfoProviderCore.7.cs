namespace VALNEVIK.Huxley.DataAccessLayer.LLBLGen.Repositories
{
    using global::SD.LLBLGen.Pro.ORMSupportClasses;
    using System;
    using System.ComponentModel;
    
    
    internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
    {
        /// <summary>
        /// Maps NonFinancialInventoryEventEntity to the NonFinancialInventoryEvent table. In every
        /// method here the field indexes follow the alphabetical order of the field names.
        /// Inserting a field in the middle therefore shifts every later index by one and also
        /// raises the count passed to AddElementMapping.
        /// </summary>
        private void InitNonFinancialInventoryEventEntityMappings()
        {
            // The last argument is the number of fields mapped for this entity. It must equal the
            // number of AddElementFieldMapping calls below, here 7, and those calls must use field
            // indexes 0 to 6 with none skipped or repeated.
            this.AddElementMapping("NonFinancialInventoryEventEntity", "", "", @"NonFinancialInventoryEvent", 7);
            // The fourth argument marks the column as nullable even though the .NET type is int,
            // so a stored event may have no category.
            this.AddElementFieldMapping("NonFinancialInventoryEventEntity", "CategoryId", "CategoryId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 0);
            // ChangeCtr is a Timestamp (rowversion) column. It is never nullable and maps to
            // byte[]. The database sets a new value on each insert and update, so code does not
            // supply one.
            this.AddElementFieldMapping("NonFinancialInventoryEventEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 1);
            this.AddElementFieldMapping("NonFinancialInventoryEventEntity", "Memo", "Memo", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 2);
            // RecordId is the identity column. The database assigns its value on insert and
            // SCOPE_IDENTITY() is the statement used to read the new value back, so callers do not
            // set it. The field name is RecordId but the column is RecordID; the third argument is
            // the column name the SQL uses.
            this.AddElementFieldMapping("NonFinancialInventoryEventEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 3);
            this.AddElementFieldMapping("NonFinancialInventoryEventEntity", "TransactionDate", "TransactionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 4);
            this.AddElementFieldMapping("NonFinancialInventoryEventEntity", "TransactionIdentifier", "TransactionIdentifier", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 5);
            this.AddElementFieldMapping("NonFinancialInventoryEventEntity", "Type", "Type", false, "Int", 0, 10, 0, false, "", null, typeof(int), 6);
        }
        
        private void InitNonFinancialInventoryEventLineEntityMappings()
        {
            this.AddElementMapping("NonFinancialInventoryEventLineEntity", "", "", @"NonFinancialInventoryEventLine", 9);
            this.AddElementFieldMapping("NonFinancialInventoryEventLineEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 0);
            this.AddElementFieldMapping("NonFinancialInventoryEventLineEntity", "ItemId", "ItemId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 1);
            this.AddElementFieldMapping("NonFinancialInventoryEventLineEntity", "JobId", "JobId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 2);
            this.AddElementFieldMapping("NonFinancialInventoryEventLineEntity", "LocationId", "LocationId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 3);
            this.AddElementFieldMapping("NonFinancialInventoryEventLineEntity", "Memo", "Memo", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 4);
            // NonFinancialInventoryEventId is not nullable, so every line row needs a value for
            // its parent event. Only JobId, LocationId, Memo and UnitCount may be left empty.
            this.AddElementFieldMapping("NonFinancialInventoryEventLineEntity", "NonFinancialInventoryEventId", "NonFinancialInventoryEventId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 5);
            this.AddElementFieldMapping("NonFinancialInventoryEventLineEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 6);
            this.AddElementFieldMapping("NonFinancialInventoryEventLineEntity", "Type", "Type", false, "Int", 0, 10, 0, false, "", null, typeof(int), 7);
            // Decimal with precision 19 and scale 6 allows 13 digits before the point and 6 after,
            // for example 1234567890123.123456. UnitCount is nullable, so a line may carry no
            // quantity.
            this.AddElementFieldMapping("NonFinancialInventoryEventLineEntity", "UnitCount", "UnitCount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 8);
        }
        
        private void InitNzgstreturnOptionEntityMappings()
        {
            // The table name is not derived from the entity name. The entity is
            // NzgstreturnOptionEntity but the table is NZGSTReturnOptions, plural and upper case.
            // Renaming a table means changing this string, not the entity name.
            this.AddElementMapping("NzgstreturnOptionEntity", "", "", @"NZGSTReturnOptions", 8);
            this.AddElementFieldMapping("NzgstreturnOptionEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 0);
            // Field names spell Gst in mixed case while the columns use GST. Each call pairs the
            // field name in the second argument with the real column name in the third.
            this.AddElementFieldMapping("NzgstreturnOptionEntity", "GstinputTaxAdjustmentAccountId", "GSTInputTaxAdjustmentAccountId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 1);
            this.AddElementFieldMapping("NzgstreturnOptionEntity", "GstoutputTaxAdjustmentAccountId", "GSTOutputTaxAdjustmentAccountId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 2);
            this.AddElementFieldMapping("NzgstreturnOptionEntity", "Is13PeriodIncluded", "Is13PeriodIncluded", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 3);
            this.AddElementFieldMapping("NzgstreturnOptionEntity", "LastReportingDate", "LastReportingDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 4);
            this.AddElementFieldMapping("NzgstreturnOptionEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 5);
            this.AddElementFieldMapping("NzgstreturnOptionEntity", "ReportingBasis", "ReportingBasis", false, "Int", 0, 10, 0, false, "", null, typeof(int), 6);
            this.AddElementFieldMapping("NzgstreturnOptionEntity", "ReportingFrequency", "ReportingFrequency", false, "Int", 0, 10, 0, false, "", null, typeof(int), 7);
        }
        
        private void InitOscBankAccountEntityMappings()
        {
            this.AddElementMapping("OscBankAccountEntity", "", "", @"OscBankAccount", 6);
            // Every text column of this table is NVarChar(255) and none accept NULL, so each
            // account needs a name, number, bank code and Bsb.
            this.AddElementFieldMapping("OscBankAccountEntity", "AccountName", "AccountName", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 0);
            this.AddElementFieldMapping("OscBankAccountEntity", "AccountNumber", "AccountNumber", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 1);
            this.AddElementFieldMapping("OscBankAccountEntity", "BankCode", "BankCode", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 2);
            this.AddElementFieldMapping("OscBankAccountEntity", "Bsb", "Bsb", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 3);
            this.AddElementFieldMapping("OscBankAccountEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 4);
            this.AddElementFieldMapping("OscBankAccountEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 5);
        }
        
        private void InitOscBankStatementEntityMappings()
        {
            // Sixteen fields, indexes 0 to 15. All amounts use precision 19 and scale 6, and none
            // of the statement columns accept NULL.
            this.AddElementMapping("OscBankStatementEntity", "", "", @"OscBankStatement", 16);
            this.AddElementFieldMapping("OscBankStatementEntity", "AccruedCreditInterest", "AccruedCreditInterest", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 0);
            this.AddElementFieldMapping("OscBankStatementEntity", "AccruedDebitInterest", "AccruedDebitInterest", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 1);
            this.AddElementFieldMapping("OscBankStatementEntity", "AccruedGovernmentCreditTax", "AccruedGovernmentCreditTax", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 2);
            this.AddElementFieldMapping("OscBankStatementEntity", "AccruedGovernmentDebitTax", "AccruedGovernmentDebitTax", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 3);
            this.AddElementFieldMapping("OscBankStatementEntity", "AccruedStateGovernmentDuty", "AccruedStateGovernmentDuty", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 4);
            this.AddElementFieldMapping("OscBankStatementEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 5);
            this.AddElementFieldMapping("OscBankStatementEntity", "ClosingBalance", "ClosingBalance", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 6);
            this.AddElementFieldMapping("OscBankStatementEntity", "CurrencyCode", "CurrencyCode", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 7);
            this.AddElementFieldMapping("OscBankStatementEntity", "NumberCreditTransactions", "NumberCreditTransactions", false, "Int", 0, 10, 0, false, "", null, typeof(int), 8);
            this.AddElementFieldMapping("OscBankStatementEntity", "NumberDebitTransactions", "NumberDebitTransactions", false, "Int", 0, 10, 0, false, "", null, typeof(int), 9);
            this.AddElementFieldMapping("OscBankStatementEntity", "OpeningBalance", "OpeningBalance", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 10);
            this.AddElementFieldMapping("OscBankStatementEntity", "OscBankAccountId", "OscBankAccountId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 11);
            this.AddElementFieldMapping("OscBankStatementEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 12);
            this.AddElementFieldMapping("OscBankStatementEntity", "StatementDate", "StatementDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 13);
            this.AddElementFieldMapping("OscBankStatementEntity", "TotalCredits", "TotalCredits", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 14);
            this.AddElementFieldMapping("OscBankStatementEntity", "TotalDebits", "TotalDebits", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 15);
        }
        
        private void InitOscBankStatementLineEntityMappings()
        {
            this.AddElementMapping("OscBankStatementLineEntity", "", "", @"OscBankStatementLine", 8);
            this.AddElementFieldMapping("OscBankStatementLineEntity", "Amount", "Amount", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 0);
            this.AddElementFieldMapping("OscBankStatementLineEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 1);
            this.AddElementFieldMapping("OscBankStatementLineEntity", "Description", "Description", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 2);
            this.AddElementFieldMapping("OscBankStatementLineEntity", "OscBankStatementId", "OscBankStatementId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 3);
            this.AddElementFieldMapping("OscBankStatementLineEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 4);
            this.AddElementFieldMapping("OscBankStatementLineEntity", "ReferenceNumber", "ReferenceNumber", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 5);
            // NText holds up to 1073741823 characters (2^30 − 1). That is far more than the 255
            // characters of the NVarChar columns around it, so long reference text goes here.
            this.AddElementFieldMapping("OscBankStatementLineEntity", "ReferenceText", "ReferenceText", false, "NText", 1073741823, 0, 0, false, "", null, typeof(string), 6);
            this.AddElementFieldMapping("OscBankStatementLineEntity", "TransactionCode", "TransactionCode", false, "Int", 0, 10, 0, false, "", null, typeof(int), 7);
        }
        
        private void InitOscConfigSettingEntityMappings()
        {
            // ConfigData is NText while Name and Version are NVarChar(255). All three are
            // required.
            this.AddElementMapping("OscConfigSettingEntity", "", "", @"OscConfigSetting", 5);
            this.AddElementFieldMapping("OscConfigSettingEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 0);
            this.AddElementFieldMapping("OscConfigSettingEntity", "ConfigData", "ConfigData", false, "NText", 1073741823, 0, 0, false, "", null, typeof(string), 1);
            this.AddElementFieldMapping("OscConfigSettingEntity", "Name", "Name", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 2);
            this.AddElementFieldMapping("OscConfigSettingEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 3);
            this.AddElementFieldMapping("OscConfigSettingEntity", "Version", "Version", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 4);
        }
        
        private void InitOscConnectionLogEntityMappings()
        {
            this.AddElementMapping("OscConnectionLogEntity", "", "", @"OscConnectionLog", 6);
            this.AddElementFieldMapping("OscConnectionLogEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 0);
            this.AddElementFieldMapping("OscConnectionLogEntity", "Details", "Details", false, "NText", 1073741823, 0, 0, false, "", null, typeof(string), 1);
            this.AddElementFieldMapping("OscConnectionLogEntity", "Duration", "Duration", false, "Int", 0, 10, 0, false, "", null, typeof(int), 2);
            this.AddElementFieldMapping("OscConnectionLogEntity", "LogTimestamp", "LogTimestamp", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 3);
            this.AddElementFieldMapping("OscConnectionLogEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 4);
            // Status is the only nullable column here, so a log row can be saved before a status
            // is known.
            this.AddElementFieldMapping("OscConnectionLogEntity", "Status", "Status", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 5);
        }
        
        private void InitOscKeyStoreEntityMappings()
        {
            this.AddElementMapping("OscKeyStoreEntity", "", "", @"OscKeyStore", 3);
            // Image holds up to 2147483647 bytes (2^31 − 1). Buffer is not nullable, so the
            // database rejects a key store row saved without it.
            this.AddElementFieldMapping("OscKeyStoreEntity", "Buffer", "Buffer", false, "Image", 2147483647, 0, 0, false, "", null, typeof(byte[]), 0);
            this.AddElementFieldMapping("OscKeyStoreEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 1);
            this.AddElementFieldMapping("OscKeyStoreEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 2);
        }
        
        private void InitOscMessageEntityMappings()
        {
            // Sixteen fields, indexes 0 to 15. Only Contents, ReferenceNumber and ReferenceText
            // are nullable.
            this.AddElementMapping("OscMessageEntity", "", "", @"OscMessage", 16);
            this.AddElementFieldMapping("OscMessageEntity", "Amount", "Amount", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 0);
            this.AddElementFieldMapping("OscMessageEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 1);
            this.AddElementFieldMapping("OscMessageEntity", "CompressedSize", "CompressedSize", false, "Int", 0, 10, 0, false, "", null, typeof(int), 2);
            // Contents is nullable Image, so a message row can be stored without a body. Its size
            // fields are separate required ints.
            this.AddElementFieldMapping("OscMessageEntity", "Contents", "Contents", true, "Image", 2147483647, 0, 0, false, "", null, typeof(byte[]), 3);
            this.AddElementFieldMapping("OscMessageEntity", "IsOutbox", "IsOutbox", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 4);
            this.AddElementFieldMapping("OscMessageEntity", "IsVisible", "IsVisible", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 5);
            this.AddElementFieldMapping("OscMessageEntity", "MessageGuid", "MessageGuid", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 6);
            this.AddElementFieldMapping("OscMessageEntity", "MessageTimestamp", "MessageTimestamp", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 7);
            this.AddElementFieldMapping("OscMessageEntity", "ReceivedSeqNumber", "ReceivedSeqNumber", false, "Int", 0, 10, 0, false, "", null, typeof(int), 8);
            this.AddElementFieldMapping("OscMessageEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 9);
            this.AddElementFieldMapping("OscMessageEntity", "ReferenceNumber", "ReferenceNumber", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 10);
            this.AddElementFieldMapping("OscMessageEntity", "ReferenceText", "ReferenceText", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 11);
            this.AddElementFieldMapping("OscMessageEntity", "SentSeqNumber", "SentSeqNumber", false, "Int", 0, 10, 0, false, "", null, typeof(int), 12);
            this.AddElementFieldMapping("OscMessageEntity", "Status", "Status", false, "Int", 0, 10, 0, false, "", null, typeof(int), 13);
            this.AddElementFieldMapping("OscMessageEntity", "Type", "Type", false, "Int", 0, 10, 0, false, "", null, typeof(int), 14);
            this.AddElementFieldMapping("OscMessageEntity", "UncompressedSize", "UncompressedSize", false, "Int", 0, 10, 0, false, "", null, typeof(int), 15);
        }
        
        private void InitOscPropertyEntityMappings()
        {
            this.AddElementMapping("OscPropertyEntity", "", "", @"OscProperty", 4);
            this.AddElementFieldMapping("OscPropertyEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 0);
            // PropertyKey is a required int and PropertyValue is unbounded NText.
            this.AddElementFieldMapping("OscPropertyEntity", "PropertyKey", "PropertyKey", false, "Int", 0, 10, 0, false, "", null, typeof(int), 1);
            this.AddElementFieldMapping("OscPropertyEntity", "PropertyValue", "PropertyValue", false, "NText", 1073741823, 0, 0, false, "", null, typeof(string), 2);
            this.AddElementFieldMapping("OscPropertyEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 3);
        }
        
        private void InitOscSignatoryEntityMappings()
        {
            this.AddElementMapping("OscSignatoryEntity", "", "", @"OscSignatory", 6);
            // AttemptsRemaining and Status are required ints, so every signatory row stores both.
            this.AddElementFieldMapping("OscSignatoryEntity", "AttemptsRemaining", "AttemptsRemaining", false, "Int", 0, 10, 0, false, "", null, typeof(int), 0);
            this.AddElementFieldMapping("OscSignatoryEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 1);
            this.AddElementFieldMapping("OscSignatoryEntity", "Identifier", "Identifier", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 2);
            this.AddElementFieldMapping("OscSignatoryEntity", "Name", "Name", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 3);
            this.AddElementFieldMapping("OscSignatoryEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 4);
            this.AddElementFieldMapping("OscSignatoryEntity", "Status", "Status", false, "Int", 0, 10, 0, false, "", null, typeof(int), 5);
        }
        
        private void InitOscSingleUserControlEntityMappings()
        {
            // This entity maps only the identity key and the row version, so the field count is 2.
            this.AddElementMapping("OscSingleUserControlEntity", "", "", @"OscSingleUserControl", 2);
            this.AddElementFieldMapping("OscSingleUserControlEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 0);
            this.AddElementFieldMapping("OscSingleUserControlEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 1);
        }
        
        private void InitPayLiabilityDetailEntityMappings()
        {
            // The table name is plural, PayLiabilityDetails, while the entity is singular. All
            // three event id columns are required.
            this.AddElementMapping("PayLiabilityDetailEntity", "", "", @"PayLiabilityDetails", 6);
            this.AddElementFieldMapping("PayLiabilityDetailEntity", "Amount", "Amount", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 0);
            this.AddElementFieldMapping("PayLiabilityDetailEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 1);
            this.AddElementFieldMapping("PayLiabilityDetailEntity", "EmployeePaymentEventId", "EmployeePaymentEventId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 2);
            this.AddElementFieldMapping("PayLiabilityDetailEntity", "EmployeePaymentEventLineId", "EmployeePaymentEventLineId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 3);
            this.AddElementFieldMapping("PayLiabilityDetailEntity", "ParentBusinessEventLineId", "ParentBusinessEventLineId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 4);
            this.AddElementFieldMapping("PayLiabilityDetailEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 5);
        }
        
        private void InitPaymentDetailEntityMappings()
        {
            // Eleven fields, indexes 0 to 10. Every column except ChangeCtr, PaymentMethodId and
            // RecordId accepts NULL, so a payment can be stored with only its method.
            this.AddElementMapping("PaymentDetailEntity", "", "", @"PaymentDetails", 11);
            this.AddElementFieldMapping("PaymentDetailEntity", "AccountName", "AccountName", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 0);
            this.AddElementFieldMapping("PaymentDetailEntity", "AccountNumber", "AccountNumber", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 1);
            this.AddElementFieldMapping("PaymentDetailEntity", "AuthorisationCode", "AuthorisationCode", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 2);
            this.AddElementFieldMapping("PaymentDetailEntity", "BankNumber", "BankNumber", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 3);
            this.AddElementFieldMapping("PaymentDetailEntity", "CardName", "CardName", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 4);
            // CardNumber is NChar(4), which is fixed length and holds at most 4 characters. A
            // shorter value such as "12" is stored padded with spaces and comes back as "12  ".
            this.AddElementFieldMapping("PaymentDetailEntity", "CardNumber", "CardNumber", true, "NChar", 4, 0, 0, false, "", null, typeof(string), 5);
            this.AddElementFieldMapping("PaymentDetailEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 6);
            this.AddElementFieldMapping("PaymentDetailEntity", "ChequeNumber", "ChequeNumber", true, "NVarChar", 50, 0, 0, false, "", null, typeof(string), 7);
            // Notes allows up to 4000 characters, the largest NVarChar limit in these mappings.
            // ChequeNumber is capped at 50 characters instead of the usual 255.
            this.AddElementFieldMapping("PaymentDetailEntity", "Notes", "Notes", true, "NVarChar", 4000, 0, 0, false, "", null, typeof(string), 8);
            this.AddElementFieldMapping("PaymentDetailEntity", "PaymentMethodId", "PaymentMethodId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 9);
            this.AddElementFieldMapping("PaymentDetailEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 10);
        }
        
        private void InitPaymentMethodEntityMappings()
        {
            // Description is nullable but MethodType is required.
            this.AddElementMapping("PaymentMethodEntity", "", "", @"PaymentMethod", 4);
            this.AddElementFieldMapping("PaymentMethodEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 0);
            this.AddElementFieldMapping("PaymentMethodEntity", "Description", "Description", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 1);
            // MethodType is SmallInt with precision 5 and maps to short. Values must therefore lie
            // between -32768 and 32767.
            this.AddElementFieldMapping("PaymentMethodEntity", "MethodType", "MethodType", false, "SmallInt", 0, 5, 0, false, "", null, typeof(short), 2);
            this.AddElementFieldMapping("PaymentMethodEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 3);
        }
    }
}
