/*
 * Registers, with the LLBLGen Pro persistence-info base class, how five entity types map onto
 * database tables and columns. Each private method first declares an element with its table name
 * and field count. It then adds one field mapping per column, giving the column name, nullability,
 * database type, length, precision, scale, identity details, .NET type and a zero-based field
 * index. The counts must match the indices: a method that declares N fields adds indices 0 through
 * N-1. In each method those indices follow the alphabetical order of the entity field names.
 */
namespace VALNEVIK.Huxley.DataAccessLayer.LLBLGen.Repositories
{
    using global::SD.LLBLGen.Pro.ORMSupportClasses;
    using System;
    using System.ComponentModel;
    
    
    internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
    {
        /// <summary>
        /// Maps NonFinancialInventoryEventEntity to the NonFinancialInventoryEvent table with seven
        /// fields, indices 0 to 6.
        /// </summary>
        private void InitNonFinancialInventoryEventEntityMappings()
        {
            // The final 7 is the field count. It has to equal the number of AddElementFieldMapping
            // calls below, since each call fills the slot at its own index.
            this.AddElementMapping("NonFinancialInventoryEventEntity", "", "", @"NonFinancialInventoryEvent", 7);
            // CategoryId and Memo are the only nullable columns of this table. For Int columns the
            // arguments 0, 10, 0 are max length, precision and scale, so length is unused and
            // precision is 10 digits.
            this.AddElementFieldMapping("NonFinancialInventoryEventEntity", "CategoryId", "CategoryId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 0);
            // ChangeCtr is a SQL Server timestamp (rowversion) column read as byte[]; its max
            // length is int.MaxValue (2147483647) and it is marked non-nullable.
            this.AddElementFieldMapping("NonFinancialInventoryEventEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 1);
            this.AddElementFieldMapping("NonFinancialInventoryEventEntity", "Memo", "Memo", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 2);
            // The entity field RecordId maps to the column RecordID, differing only in case. True
            // marks it as an identity field, and SCOPE_IDENTITY() is the expression given for
            // reading the generated key back after an insert.
            this.AddElementFieldMapping("NonFinancialInventoryEventEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 3);
            this.AddElementFieldMapping("NonFinancialInventoryEventEntity", "TransactionDate", "TransactionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 4);
            this.AddElementFieldMapping("NonFinancialInventoryEventEntity", "TransactionIdentifier", "TransactionIdentifier", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 5);
            this.AddElementFieldMapping("NonFinancialInventoryEventEntity", "Type", "Type", false, "Int", 0, 10, 0, false, "", null, typeof(int), 6);
        }
        
        /// <summary>
        /// Maps NonFinancialInventoryEventLineEntity to NonFinancialInventoryEventLine with nine
        /// fields, indices 0 to 8; JobId, LocationId, Memo and UnitCount are the nullable columns.
        /// </summary>
        private void InitNonFinancialInventoryEventLineEntityMappings()
        {
            this.AddElementMapping("NonFinancialInventoryEventLineEntity", "", "", @"NonFinancialInventoryEventLine", 9);
            this.AddElementFieldMapping("NonFinancialInventoryEventLineEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 0);
            this.AddElementFieldMapping("NonFinancialInventoryEventLineEntity", "ItemId", "ItemId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 1);
            this.AddElementFieldMapping("NonFinancialInventoryEventLineEntity", "JobId", "JobId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 2);
            this.AddElementFieldMapping("NonFinancialInventoryEventLineEntity", "LocationId", "LocationId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 3);
            this.AddElementFieldMapping("NonFinancialInventoryEventLineEntity", "Memo", "Memo", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 4);
            // NonFinancialInventoryEventId is described only as a non-nullable Int column; this
            // mapping declares no relation to NonFinancialInventoryEvent rows.
            this.AddElementFieldMapping("NonFinancialInventoryEventLineEntity", "NonFinancialInventoryEventId", "NonFinancialInventoryEventId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 5);
            this.AddElementFieldMapping("NonFinancialInventoryEventLineEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 6);
            this.AddElementFieldMapping("NonFinancialInventoryEventLineEntity", "Type", "Type", false, "Int", 0, 10, 0, false, "", null, typeof(int), 7);
            // UnitCount is Decimal with precision 19 and scale 6, so it holds up to 13 digits
            // before the decimal point and 6 after, for example 1234.567891.
            this.AddElementFieldMapping("NonFinancialInventoryEventLineEntity", "UnitCount", "UnitCount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 8);
        }
        
        /// <summary>
        /// Maps NzgstreturnOptionEntity to the NZGSTReturnOptions table with eight fields, indices
        /// 0 to 7; the entity name uses different casing from the table name.
        /// </summary>
        private void InitNzgstreturnOptionEntityMappings()
        {
            this.AddElementMapping("NzgstreturnOptionEntity", "", "", @"NZGSTReturnOptions", 8);
            this.AddElementFieldMapping("NzgstreturnOptionEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 0);
            // Gst-prefixed field names map to GST-prefixed column names, so the field name and the
            // column name here must each be kept in step when either is renamed.
            this.AddElementFieldMapping("NzgstreturnOptionEntity", "GstinputTaxAdjustmentAccountId", "GSTInputTaxAdjustmentAccountId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 1);
            this.AddElementFieldMapping("NzgstreturnOptionEntity", "GstoutputTaxAdjustmentAccountId", "GSTOutputTaxAdjustmentAccountId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 2);
            // Bit columns map to bool and take no length, precision or scale, hence the three
            // zeros.
            this.AddElementFieldMapping("NzgstreturnOptionEntity", "Is13PeriodIncluded", "Is13PeriodIncluded", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 3);
            this.AddElementFieldMapping("NzgstreturnOptionEntity", "LastReportingDate", "LastReportingDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 4);
            this.AddElementFieldMapping("NzgstreturnOptionEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 5);
            this.AddElementFieldMapping("NzgstreturnOptionEntity", "ReportingBasis", "ReportingBasis", false, "Int", 0, 10, 0, false, "", null, typeof(int), 6);
            this.AddElementFieldMapping("NzgstreturnOptionEntity", "ReportingFrequency", "ReportingFrequency", false, "Int", 0, 10, 0, false, "", null, typeof(int), 7);
        }
        
        /// <summary>
        /// Maps OscBankAccountEntity to OscBankAccount with six fields, indices 0 to 5; every
        /// column in it is non-nullable.
        /// </summary>
        private void InitOscBankAccountEntityMappings()
        {
            this.AddElementMapping("OscBankAccountEntity", "", "", @"OscBankAccount", 6);
            this.AddElementFieldMapping("OscBankAccountEntity", "AccountName", "AccountName", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 0);
            this.AddElementFieldMapping("OscBankAccountEntity", "AccountNumber", "AccountNumber", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 1);
            this.AddElementFieldMapping("OscBankAccountEntity", "BankCode", "BankCode", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 2);
            // Bsb is, like the other text columns of this table, NVarChar with a max length of 255
            // and no precision or scale.
            this.AddElementFieldMapping("OscBankAccountEntity", "Bsb", "Bsb", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 3);
            this.AddElementFieldMapping("OscBankAccountEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 4);
            this.AddElementFieldMapping("OscBankAccountEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 5);
        }
        
        /// <summary>
        /// Maps OscBankStatementEntity to OscBankStatement with sixteen fields, indices 0 to 15,
        /// none of them nullable.
        /// </summary>
        private void InitOscBankStatementEntityMappings()
        {
            this.AddElementMapping("OscBankStatementEntity", "", "", @"OscBankStatement", 16);
            // The monetary columns of this table all use Decimal with precision 19 and scale 6,
            // mapped to decimal.
            this.AddElementFieldMapping("OscBankStatementEntity", "AccruedCreditInterest", "AccruedCreditInterest", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 0);
            this.AddElementFieldMapping("OscBankStatementEntity", "AccruedDebitInterest", "AccruedDebitInterest", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 1);
            this.AddElementFieldMapping("OscBankStatementEntity", "AccruedGovernmentCreditTax", "AccruedGovernmentCreditTax", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 2);
            this.AddElementFieldMapping("OscBankStatementEntity", "AccruedGovernmentDebitTax", "AccruedGovernmentDebitTax", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 3);
            this.AddElementFieldMapping("OscBankStatementEntity", "AccruedStateGovernmentDuty", "AccruedStateGovernmentDuty", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 4);
            this.AddElementFieldMapping("OscBankStatementEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 5);
            this.AddElementFieldMapping("OscBankStatementEntity", "ClosingBalance", "ClosingBalance", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 6);
            this.AddElementFieldMapping("OscBankStatementEntity", "CurrencyCode", "CurrencyCode", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 7);
            // The two transaction counts are plain non-nullable Int columns, kept separate from
            // the TotalCredits and TotalDebits amounts.
            this.AddElementFieldMapping("OscBankStatementEntity", "NumberCreditTransactions", "NumberCreditTransactions", false, "Int", 0, 10, 0, false, "", null, typeof(int), 8);
            this.AddElementFieldMapping("OscBankStatementEntity", "NumberDebitTransactions", "NumberDebitTransactions", false, "Int", 0, 10, 0, false, "", null, typeof(int), 9);
            this.AddElementFieldMapping("OscBankStatementEntity", "OpeningBalance", "OpeningBalance", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 10);
            // OscBankAccountId is a non-nullable Int column whose name matches
            // OscBankAccountEntity; as with the other id columns here, this mapping declares no
            // relation.
            this.AddElementFieldMapping("OscBankStatementEntity", "OscBankAccountId", "OscBankAccountId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 11);
            this.AddElementFieldMapping("OscBankStatementEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 12);
            this.AddElementFieldMapping("OscBankStatementEntity", "StatementDate", "StatementDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 13);
            this.AddElementFieldMapping("OscBankStatementEntity", "TotalCredits", "TotalCredits", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 14);
            // TotalDebits takes index 15, the last slot of the sixteen declared in the element
            // mapping. Adding a field means raising that count and keeping the indices contiguous.
            this.AddElementFieldMapping("OscBankStatementEntity", "TotalDebits", "TotalDebits", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 15);
        }
    }
}
