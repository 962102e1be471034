/*
 * Registers the SQL Server table and column mappings of the Osc bank statement, configuration,
 * connection log, key store, message, property, signatory and single-user control entities, and of
 * the pay liability, payment detail and payment method entities, with the LLBLGen persistence info
 * provider. Every method follows one pattern: AddElementMapping names the entity, table and field
 * count, then AddElementFieldMapping adds each field with its column name, nullability, database
 * type, length, precision, scale, identity settings, converter, .NET type and index. Fields appear
 * in name order with indexes counting up from 0, and each count equals the number of fields
 * registered after it. In every entity RecordId is the only identity field, read back through
 * SCOPE_IDENTITY(), and ChangeCtr is a non-nullable timestamp held as a byte array.
 */
namespace VALNEVIK.Huxley.Domain.LLBLGen.SqlServer
{
    using global::SD.LLBLGen.Pro.ORMSupportClasses;
    using System;

    internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
    {
        private void InitOscBankStatementLineEntityMappings()
        {
            // Eight fields follow, indexes 0 to 7; the entity name passed here must match the
            // first argument of every field mapping below.
            this.AddElementMapping("OscBankStatementLineEntity", "", "", @"OscBankStatementLine", 8);
            // Amount is Decimal(19,6): up to 13 digits before the point and 6 after, so
            // 1234567.123456 fits exactly.
            this.AddElementFieldMapping("OscBankStatementLineEntity", "Amount", "Amount", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 0);
            this.AddElementFieldMapping("OscBankStatementLineEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 1);
            this.AddElementFieldMapping("OscBankStatementLineEntity", "Description", "Description", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 2);
            this.AddElementFieldMapping("OscBankStatementLineEntity", "OscBankStatementId", "OscBankStatementId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 3);
            // RecordId's index 4 comes from its place in name order, between OscBankStatementId
            // and ReferenceNumber; its column is spelled RecordID.
            this.AddElementFieldMapping("OscBankStatementLineEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 4);
            this.AddElementFieldMapping("OscBankStatementLineEntity", "ReferenceNumber", "ReferenceNumber", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 5);
            // NText fields pass 1073741823, the largest ntext length in characters, and map to
            // string; ReferenceNumber above is capped at 255 characters instead.
            this.AddElementFieldMapping("OscBankStatementLineEntity", "ReferenceText", "ReferenceText", false, "NText", 1073741823, 0, 0, false, "", null, typeof(string), 6);
            this.AddElementFieldMapping("OscBankStatementLineEntity", "TransactionCode", "TransactionCode", false, "Int", 0, 10, 0, false, "", null, typeof(int), 7);
        }
        
        private void InitOscConfigSettingEntityMappings()
        {
            // Five fields; ChangeCtr sorts first here, so it takes index 0 rather than 1 as in the
            // bank statement line.
            this.AddElementMapping("OscConfigSettingEntity", "", "", @"OscConfigSetting", 5);
            this.AddElementFieldMapping("OscConfigSettingEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 0);
            // ConfigData is unbounded NText, while Name and Version are 255-character NVarChar;
            // all three are non-nullable.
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
            // LogTimestamp is DateTime, which takes no length, precision or scale, so all three
            // are 0.
            this.AddElementFieldMapping("OscConnectionLogEntity", "LogTimestamp", "LogTimestamp", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 3);
            this.AddElementFieldMapping("OscConnectionLogEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 4);
            // Status is the only nullable field of this entity, and it is text here while the
            // Status of OscMessage and OscSignatory is Int.
            this.AddElementFieldMapping("OscConnectionLogEntity", "Status", "Status", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 5);
        }
        
        private void InitOscKeyStoreEntityMappings()
        {
            // Three fields; RecordId gets index 2 because it sorts after Buffer and ChangeCtr.
            this.AddElementMapping("OscKeyStoreEntity", "", "", @"OscKeyStore", 3);
            // Buffer is an Image column of up to int.MaxValue bytes mapped to byte[] and is
            // non-nullable, unlike the nullable Contents of OscMessage.
            this.AddElementFieldMapping("OscKeyStoreEntity", "Buffer", "Buffer", false, "Image", 2147483647, 0, 0, false, "", null, typeof(byte[]), 0);
            this.AddElementFieldMapping("OscKeyStoreEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 1);
            this.AddElementFieldMapping("OscKeyStoreEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 2);
        }
        
        private void InitOscMessageEntityMappings()
        {
            // The largest mapping here, with 16 fields at indexes 0 to 15; a field inserted into
            // the name order shifts the indexes of all fields after it.
            this.AddElementMapping("OscMessageEntity", "", "", @"OscMessage", 16);
            this.AddElementFieldMapping("OscMessageEntity", "Amount", "Amount", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 0);
            this.AddElementFieldMapping("OscMessageEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 1);
            this.AddElementFieldMapping("OscMessageEntity", "CompressedSize", "CompressedSize", false, "Int", 0, 10, 0, false, "", null, typeof(int), 2);
            // Contents is nullable binary data; CompressedSize and UncompressedSize are separate
            // non-nullable Int fields.
            this.AddElementFieldMapping("OscMessageEntity", "Contents", "Contents", true, "Image", 2147483647, 0, 0, false, "", null, typeof(byte[]), 3);
            // Bit columns map to bool and, like DateTime, carry no length, precision or scale.
            this.AddElementFieldMapping("OscMessageEntity", "IsOutbox", "IsOutbox", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 4);
            this.AddElementFieldMapping("OscMessageEntity", "IsVisible", "IsVisible", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 5);
            this.AddElementFieldMapping("OscMessageEntity", "MessageGuid", "MessageGuid", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 6);
            this.AddElementFieldMapping("OscMessageEntity", "MessageTimestamp", "MessageTimestamp", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 7);
            this.AddElementFieldMapping("OscMessageEntity", "ReceivedSeqNumber", "ReceivedSeqNumber", false, "Int", 0, 10, 0, false, "", null, typeof(int), 8);
            this.AddElementFieldMapping("OscMessageEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 9);
            // ReferenceNumber and ReferenceText are nullable 255-character strings here, while
            // OscBankStatementLine stores ReferenceText as NText and both as non-nullable.
            this.AddElementFieldMapping("OscMessageEntity", "ReferenceNumber", "ReferenceNumber", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 10);
            this.AddElementFieldMapping("OscMessageEntity", "ReferenceText", "ReferenceText", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 11);
            this.AddElementFieldMapping("OscMessageEntity", "SentSeqNumber", "SentSeqNumber", false, "Int", 0, 10, 0, false, "", null, typeof(int), 12);
            this.AddElementFieldMapping("OscMessageEntity", "Status", "Status", false, "Int", 0, 10, 0, false, "", null, typeof(int), 13);
            this.AddElementFieldMapping("OscMessageEntity", "Type", "Type", false, "Int", 0, 10, 0, false, "", null, typeof(int), 14);
            this.AddElementFieldMapping("OscMessageEntity", "UncompressedSize", "UncompressedSize", false, "Int", 0, 10, 0, false, "", null, typeof(int), 15);
        }
        
        private void InitOscPropertyEntityMappings()
        {
            // Four fields; PropertyKey is an Int and PropertyValue is unbounded NText, both
            // required.
            this.AddElementMapping("OscPropertyEntity", "", "", @"OscProperty", 4);
            this.AddElementFieldMapping("OscPropertyEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 0);
            this.AddElementFieldMapping("OscPropertyEntity", "PropertyKey", "PropertyKey", false, "Int", 0, 10, 0, false, "", null, typeof(int), 1);
            this.AddElementFieldMapping("OscPropertyEntity", "PropertyValue", "PropertyValue", false, "NText", 1073741823, 0, 0, false, "", null, typeof(string), 2);
            this.AddElementFieldMapping("OscPropertyEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 3);
        }
        
        private void InitOscSignatoryEntityMappings()
        {
            this.AddElementMapping("OscSignatoryEntity", "", "", @"OscSignatory", 6);
            // AttemptsRemaining sorts before ChangeCtr, so ChangeCtr takes index 1 here.
            this.AddElementFieldMapping("OscSignatoryEntity", "AttemptsRemaining", "AttemptsRemaining", false, "Int", 0, 10, 0, false, "", null, typeof(int), 0);
            this.AddElementFieldMapping("OscSignatoryEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 1);
            this.AddElementFieldMapping("OscSignatoryEntity", "Identifier", "Identifier", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 2);
            this.AddElementFieldMapping("OscSignatoryEntity", "Name", "Name", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 3);
            this.AddElementFieldMapping("OscSignatoryEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 4);
            this.AddElementFieldMapping("OscSignatoryEntity", "Status", "Status", false, "Int", 0, 10, 0, false, "", null, typeof(int), 5);
        }
        
        private void InitOscSingleUserControlEntityMappings()
        {
            // Only the two fields that every entity here has, ChangeCtr and RecordId, at indexes 0
            // and 1.
            this.AddElementMapping("OscSingleUserControlEntity", "", "", @"OscSingleUserControl", 2);
            this.AddElementFieldMapping("OscSingleUserControlEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 0);
            this.AddElementFieldMapping("OscSingleUserControlEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 1);
        }
        
        private void InitPayLiabilityDetailEntityMappings()
        {
            // The table name is plural, PayLiabilityDetails, while the entity name is singular, so
            // one cannot be derived from the other.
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
            // Eleven fields, indexes 0 to 10; the table is PaymentDetails, plural like the one
            // above.
            this.AddElementMapping("PaymentDetailEntity", "", "", @"PaymentDetails", 11);
            // All string fields of this entity are nullable; only PaymentMethodId, ChangeCtr and
            // RecordId are required.
            this.AddElementFieldMapping("PaymentDetailEntity", "AccountName", "AccountName", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 0);
            this.AddElementFieldMapping("PaymentDetailEntity", "AccountNumber", "AccountNumber", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 1);
            this.AddElementFieldMapping("PaymentDetailEntity", "AuthorisationCode", "AuthorisationCode", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 2);
            this.AddElementFieldMapping("PaymentDetailEntity", "BankNumber", "BankNumber", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 3);
            this.AddElementFieldMapping("PaymentDetailEntity", "CardName", "CardName", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 4);
            // CardNumber is fixed-length NChar(4), holding exactly four characters; SQL Server
            // pads shorter values with spaces.
            this.AddElementFieldMapping("PaymentDetailEntity", "CardNumber", "CardNumber", true, "NChar", 4, 0, 0, false, "", null, typeof(string), 5);
            this.AddElementFieldMapping("PaymentDetailEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 6);
            // String lengths vary by field: 50 for ChequeNumber, 4000 for Notes and 255 for the
            // others.
            this.AddElementFieldMapping("PaymentDetailEntity", "ChequeNumber", "ChequeNumber", true, "NVarChar", 50, 0, 0, false, "", null, typeof(string), 7);
            this.AddElementFieldMapping("PaymentDetailEntity", "Notes", "Notes", true, "NVarChar", 4000, 0, 0, false, "", null, typeof(string), 8);
            this.AddElementFieldMapping("PaymentDetailEntity", "PaymentMethodId", "PaymentMethodId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 9);
            this.AddElementFieldMapping("PaymentDetailEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 10);
        }
        
        private void InitPaymentMethodEntityMappings()
        {
            // Four fields; Description is the only nullable one.
            this.AddElementMapping("PaymentMethodEntity", "", "", @"PaymentMethod", 4);
            this.AddElementFieldMapping("PaymentMethodEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 0);
            this.AddElementFieldMapping("PaymentMethodEntity", "Description", "Description", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 1);
            // MethodType is SmallInt with precision 5 and maps to short, so its values lie between
            // -32768 and 32767.
            this.AddElementFieldMapping("PaymentMethodEntity", "MethodType", "MethodType", false, "SmallInt", 0, 5, 0, false, "", null, typeof(short), 2);
            this.AddElementFieldMapping("PaymentMethodEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 3);
        }
    }
}
