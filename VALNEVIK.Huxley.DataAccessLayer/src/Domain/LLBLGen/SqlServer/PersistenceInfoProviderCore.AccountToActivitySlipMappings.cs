/*
 * Registers how nine entities and their fields map onto SQL Server tables and columns, using the
 * mapping methods of the LLBLGen persistence-info base class. Each Init method first declares an
 * entity with its target table and field count. It then adds one mapping per field, giving the
 * column name, whether the column is nullable, the SQL Server type, the length or numeric size,
 * identity handling, the .NET value type and the field index. Within each method the fields are
 * listed alphabetically, and their indices run from zero without gaps, so the declared count
 * always equals the number of field mappings that follow.
 */
namespace VALNEVIK.Huxley.Domain.LLBLGen.SqlServer
{
    using System;
    using System.ComponentModel;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
    {
        /// <summary>
        /// Declares AccountEntity against the Account table with 27 fields, matching indices 0
        /// through 0x1a (26) below. Because indices follow the alphabetical field order, adding or
        /// removing a field here means changing that count and renumbering every field that sorts
        /// after it.
        /// </summary>
        private void InitAccountEntityMappings()
        {
            this.AddElementMapping("AccountEntity", string.Empty, string.Empty, "Account", 27);
            // Each field call gives, in order: entity, field name, column name, a nullable flag,
            // SQL Server type, maximum length (255 characters here), two numeric-size values, an
            // identity flag, the identity source, no type converter, the .NET type and the field
            // index.
            base.AddElementFieldMapping("AccountEntity", "AccountantLinkCode", "AccountantLinkCode", true, "NVarChar", 255, 0, 0, false, string.Empty, null, typeof(string), 0);
            // 4000 is the largest fixed length SQL Server allows for NVarChar, so this description
            // column has the widest text limit in the entity.
            base.AddElementFieldMapping("AccountEntity", "AccountDescription", "AccountDescription", true, "NVarChar", 4000, 0, 0, false, string.Empty, null, typeof(string), 1);
            base.AddElementFieldMapping("AccountEntity", "AccountName", "AccountName", true, "NVarChar", 255, 0, 0, false, string.Empty, null, typeof(string), 2);
            // Integer columns carry a digit count as their size: 10 for Int, enough for
            // 2147483647, and 5 for SmallInt on the next line, enough for 32767. String columns
            // carry a length instead and leave these values at zero.
            base.AddElementFieldMapping("AccountEntity", "AccountNumber", "AccountNumber", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 3);
            base.AddElementFieldMapping("AccountEntity", "AcctType", "AcctType", false, "SmallInt", 0, 5, 0, false, string.Empty, null, typeof(short), 4);
            // The Timestamp (row version) column is mapped as a byte array with length 0x7fffffff,
            // which is int.MaxValue. SQL Server sets its value on every insert and update, so the
            // row carries its own change marker. Every entity in this file maps a ChangeCtr the
            // same way.
            base.AddElementFieldMapping("AccountEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 0x7fffffff, 0, 0, false, string.Empty, null, typeof(byte[]), 5);
            base.AddElementFieldMapping("AccountEntity", "ChartLevel", "ChartLevel", false, "SmallInt", 0, 5, 0, false, string.Empty, null, typeof(short), 6);
            base.AddElementFieldMapping("AccountEntity", "ClassificationForStatementOfCashFlow", "ClassificationForStatementOfCashFlow", false, "SmallInt", 0, 5, 0, false, string.Empty, null, typeof(short), 7);
            // Decimal columns use precision 19 and scale 3. That allows up to 16 digits before the
            // decimal point and 3 after it, so a value such as 1234567.125 fits exactly.
            base.AddElementFieldMapping("AccountEntity", "ConversionOpeningBalance", "ConversionOpeningBalance", false, "Decimal", 0, 0x13, 3, false, string.Empty, null, typeof(decimal), 8);
            base.AddElementFieldMapping("AccountEntity", "ConversionOpeningBalanceForeign", "ConversionOpeningBalanceForeign", false, "Decimal", 0, 0x13, 3, false, string.Empty, null, typeof(decimal), 9);
            base.AddElementFieldMapping("AccountEntity", "DisplayInLocalCurrency", "DisplayInLocalCurrency", false, "Bit", 0, 0, 0, false, string.Empty, null, typeof(bool), 10);
            // A nullable column is still mapped to typeof(int). The true flag, not the .NET type,
            // records that the column allows NULL.
            base.AddElementFieldMapping("AccountEntity", "ForeignCurrencyId", "ForeignCurrencyId", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 11);
            base.AddElementFieldMapping("AccountEntity", "Identifier", "Identifier", false, "NVarChar", 255, 0, 0, false, string.Empty, null, typeof(string), 12);
            base.AddElementFieldMapping("AccountEntity", "IsHeader", "IsHeader", false, "Bit", 0, 0, 0, false, string.Empty, null, typeof(bool), 13);
            base.AddElementFieldMapping("AccountEntity", "IsImmutable", "IsImmutable", false, "Bit", 0, 0, 0, false, string.Empty, null, typeof(bool), 14);
            base.AddElementFieldMapping("AccountEntity", "IsSystem", "IsSystem", false, "Bit", 0, 0, 0, false, string.Empty, null, typeof(bool), 15);
            // From here the indices are written in hex: 0x10 is 16, and the sequence runs on to
            // 0x1a (26). ParentPtr's index 20 is written in decimal but sits in the same unbroken
            // sequence, between 0x13 (19) and 0x15 (21).
            base.AddElementFieldMapping("AccountEntity", "IsVisible", "IsVisible", false, "Bit", 0, 0, 0, false, string.Empty, null, typeof(bool), 0x10);
            base.AddElementFieldMapping("AccountEntity", "LastCheckNumber", "LastCheckNumber", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 0x11);
            base.AddElementFieldMapping("AccountEntity", "LastModified", "LastModified", false, "DateTime", 0, 0, 0, false, string.Empty, null, typeof(DateTime), 0x12);
            base.AddElementFieldMapping("AccountEntity", "LastReconcileDate", "LastReconcileDate", true, "DateTime", 0, 0, 0, false, string.Empty, null, typeof(DateTime), 0x13);
            base.AddElementFieldMapping("AccountEntity", "ParentPtr", "ParentPtr", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 20);
            base.AddElementFieldMapping("AccountEntity", "PostingDisabled", "PostingDisabled", false, "Bit", 0, 0, 0, false, string.Empty, null, typeof(bool), 0x15);
            // The field name RecordId differs from the column RecordID only in case. This is the
            // one identity field: SQL Server generates its value on insert, and the value is read
            // back with SCOPE_IDENTITY(), which returns the last identity inserted in the current
            // scope. Each entity in this file maps its RecordId the same way.
            base.AddElementFieldMapping("AccountEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 0x16);
            base.AddElementFieldMapping("AccountEntity", "ReportSubtotal", "ReportSubtotal", false, "Bit", 0, 0, 0, false, string.Empty, null, typeof(bool), 0x17);
            base.AddElementFieldMapping("AccountEntity", "SubAcctType", "SubAcctType", false, "SmallInt", 0, 5, 0, false, string.Empty, null, typeof(short), 0x18);
            base.AddElementFieldMapping("AccountEntity", "TaxCodeRecordId", "TaxCodeRecordId", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 0x19);
            // Uid maps to the differently cased UID column as a nullable uniqueidentifier,
            // surfaced as Guid.
            base.AddElementFieldMapping("AccountEntity", "Uid", "UID", true, "UniqueIdentifier", 0, 0, 0, false, string.Empty, null, typeof(Guid), 0x1a);
        }

        /// <summary>
        /// Declares AccountBalanceEntity against the AccountBalance table with 6 fields, indices 0
        /// through 5.
        /// </summary>
        private void InitAccountBalanceEntityMappings()
        {
            this.AddElementMapping("AccountBalanceEntity", string.Empty, string.Empty, "AccountBalance", 6);
            base.AddElementFieldMapping("AccountBalanceEntity", "AccountId", "AccountId", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 0);
            base.AddElementFieldMapping("AccountBalanceEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 0x7fffffff, 0, 0, false, string.Empty, null, typeof(byte[]), 1);
            // Balances use the same 19/3 decimal size as the opening balances on AccountEntity, so
            // amounts carried between the two keep the same precision.
            base.AddElementFieldMapping("AccountBalanceEntity", "CurrentBalance", "CurrentBalance", false, "Decimal", 0, 0x13, 3, false, string.Empty, null, typeof(decimal), 2);
            base.AddElementFieldMapping("AccountBalanceEntity", "CurrentBalanceForeign", "CurrentBalanceForeign", false, "Decimal", 0, 0x13, 3, false, string.Empty, null, typeof(decimal), 3);
            // ForeignCurrencyId is nullable here, as on AccountEntity, while AccountId above is
            // required.
            base.AddElementFieldMapping("AccountBalanceEntity", "ForeignCurrencyId", "ForeignCurrencyId", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 4);
            base.AddElementFieldMapping("AccountBalanceEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 5);
        }

        /// <summary>
        /// Declares AccountBankDetailEntity against the AccountBankDetail table with 9 fields,
        /// indices 0 through 8.
        /// </summary>
        private void InitAccountBankDetailEntityMappings()
        {
            this.AddElementMapping("AccountBankDetailEntity", string.Empty, string.Empty, "AccountBankDetail", 9);
            base.AddElementFieldMapping("AccountBankDetailEntity", "AccountRecordId", "AccountRecordId", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 0);
            // 0xff is 255, the same text length written in decimal in the Account mappings.
            base.AddElementFieldMapping("AccountBankDetailEntity", "BankCode", "BankCode", true, "NVarChar", 0xff, 0, 0, false, string.Empty, null, typeof(string), 1);
            base.AddElementFieldMapping("AccountBankDetailEntity", "BankingDetailsId", "BankingDetailsId", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 2);
            base.AddElementFieldMapping("AccountBankDetailEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 0x7fffffff, 0, 0, false, string.Empty, null, typeof(byte[]), 3);
            base.AddElementFieldMapping("AccountBankDetailEntity", "CompanyTradingName", "CompanyTradingName", true, "NVarChar", 0xff, 0, 0, false, string.Empty, null, typeof(string), 4);
            base.AddElementFieldMapping("AccountBankDetailEntity", "CreateBankFile", "CreateBankFile", false, "Bit", 0, 0, 0, false, string.Empty, null, typeof(bool), 5);
            // The user identifier is stored as text of up to 255 characters and may be NULL,
            // unlike the two required Int keys in this entity.
            base.AddElementFieldMapping("AccountBankDetailEntity", "DirectEntryUserId", "DirectEntryUserId", true, "NVarChar", 0xff, 0, 0, false, string.Empty, null, typeof(string), 6);
            base.AddElementFieldMapping("AccountBankDetailEntity", "IncludeSelfBalancingTransaction", "IncludeSelfBalancingTransaction", false, "Bit", 0, 0, 0, false, string.Empty, null, typeof(bool), 7);
            base.AddElementFieldMapping("AccountBankDetailEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 8);
        }

        /// <summary>
        /// Declares AccountBudgetEntity against the AccountBudget table with 7 fields, indices 0
        /// through 6.
        /// </summary>
        private void InitAccountBudgetEntityMappings()
        {
            this.AddElementMapping("AccountBudgetEntity", string.Empty, string.Empty, "AccountBudget", 7);
            base.AddElementFieldMapping("AccountBudgetEntity", "AccountId", "AccountId", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 0);
            // Amount uses scale 6 rather than the 3 used for account balances. With precision 19
            // this leaves 13 integer digits, so 12.345678 is held in full.
            base.AddElementFieldMapping("AccountBudgetEntity", "Amount", "Amount", false, "Decimal", 0, 0x13, 6, false, string.Empty, null, typeof(decimal), 1);
            base.AddElementFieldMapping("AccountBudgetEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 0x7fffffff, 0, 0, false, string.Empty, null, typeof(byte[]), 2);
            base.AddElementFieldMapping("AccountBudgetEntity", "ForeignCurrencyId", "ForeignCurrencyId", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 3);
            // Month and Year are plain required Int columns. Nothing in this mapping limits their
            // range.
            base.AddElementFieldMapping("AccountBudgetEntity", "Month", "Month", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 4);
            base.AddElementFieldMapping("AccountBudgetEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 5);
            base.AddElementFieldMapping("AccountBudgetEntity", "Year", "Year", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 6);
        }

        /// <summary>
        /// Declares AccountingPropertyEntity with 12 fields, indices 0 through 11. The entity name
        /// is singular but the table is AccountingProperties, and the table name is the one used in
        /// SQL.
        /// </summary>
        private void InitAccountingPropertyEntityMappings()
        {
            this.AddElementMapping("AccountingPropertyEntity", string.Empty, string.Empty, "AccountingProperties", 12);
            base.AddElementFieldMapping("AccountingPropertyEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 0x7fffffff, 0, 0, false, string.Empty, null, typeof(byte[]), 0);
            base.AddElementFieldMapping("AccountingPropertyEntity", "ConvertDate", "ConvertDate", false, "DateTime", 0, 0, 0, false, string.Empty, null, typeof(DateTime), 1);
            // The current fiscal year and last fiscal month are required, while their Previous
            // counterparts below are nullable.
            base.AddElementFieldMapping("AccountingPropertyEntity", "CurrentFiscalYear", "CurrentFiscalYear", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 2);
            base.AddElementFieldMapping("AccountingPropertyEntity", "LastFiscalMonth", "LastFiscalMonth", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 3);
            base.AddElementFieldMapping("AccountingPropertyEntity", "LastModified", "LastModified", false, "DateTime", 0, 0, 0, false, string.Empty, null, typeof(DateTime), 4);
            // LastRolloverDate and RolloverReversalDate are nullable DateTime columns, while
            // ConvertDate and LastModified are required.
            base.AddElementFieldMapping("AccountingPropertyEntity", "LastRolloverDate", "LastRolloverDate", true, "DateTime", 0, 0, 0, false, string.Empty, null, typeof(DateTime), 5);
            base.AddElementFieldMapping("AccountingPropertyEntity", "NumberPeriods", "NumberPeriods", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 6);
            base.AddElementFieldMapping("AccountingPropertyEntity", "PreviousFiscalYear", "PreviousFiscalYear", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 7);
            base.AddElementFieldMapping("AccountingPropertyEntity", "PreviousLastFiscalMonth", "PreviousLastFiscalMonth", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 8);
            base.AddElementFieldMapping("AccountingPropertyEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 9);
            base.AddElementFieldMapping("AccountingPropertyEntity", "RolloverReversalDate", "RolloverReversalDate", true, "DateTime", 0, 0, 0, false, string.Empty, null, typeof(DateTime), 10);
            base.AddElementFieldMapping("AccountingPropertyEntity", "Uid", "UID", true, "UniqueIdentifier", 0, 0, 0, false, string.Empty, null, typeof(Guid), 11);
        }

        /// <summary>
        /// Declares AccountRegisterEntity against the AccountRegister table with 12 fields, indices
        /// 0 through 11.
        /// </summary>
        private void InitAccountRegisterEntityMappings()
        {
            this.AddElementMapping("AccountRegisterEntity", string.Empty, string.Empty, "AccountRegister", 12);
            base.AddElementFieldMapping("AccountRegisterEntity", "AccountId", "AccountId", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 0);
            // Activity and Adjustment, and their 13Period counterparts, are all required decimals
            // of precision 19 and scale 6.
            base.AddElementFieldMapping("AccountRegisterEntity", "Activity", "Activity", false, "Decimal", 0, 0x13, 6, false, string.Empty, null, typeof(decimal), 1);
            base.AddElementFieldMapping("AccountRegisterEntity", "Activity13Period", "Activity13Period", false, "Decimal", 0, 0x13, 6, false, string.Empty, null, typeof(decimal), 2);
            base.AddElementFieldMapping("AccountRegisterEntity", "Adjustment", "Adjustment", false, "Decimal", 0, 0x13, 6, false, string.Empty, null, typeof(decimal), 3);
            base.AddElementFieldMapping("AccountRegisterEntity", "Adjustment13Period", "Adjustment13Period", false, "Decimal", 0, 0x13, 6, false, string.Empty, null, typeof(decimal), 4);
            base.AddElementFieldMapping("AccountRegisterEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 0x7fffffff, 0, 0, false, string.Empty, null, typeof(byte[]), 5);
            base.AddElementFieldMapping("AccountRegisterEntity", "LastModified", "LastModified", false, "DateTime", 0, 0, 0, false, string.Empty, null, typeof(DateTime), 6);
            base.AddElementFieldMapping("AccountRegisterEntity", "Month", "Month", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 7);
            base.AddElementFieldMapping("AccountRegisterEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 8);
            base.AddElementFieldMapping("AccountRegisterEntity", "Uid", "UID", true, "UniqueIdentifier", 0, 0, 0, false, string.Empty, null, typeof(Guid), 9);
            // UnitCount is the only nullable decimal in this entity.
            base.AddElementFieldMapping("AccountRegisterEntity", "UnitCount", "UnitCount", true, "Decimal", 0, 0x13, 6, false, string.Empty, null, typeof(decimal), 10);
            base.AddElementFieldMapping("AccountRegisterEntity", "Year", "Year", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 11);
        }

        /// <summary>
        /// Declares ActionEntity against the Action table with 13 fields, indices 0 through 12.
        /// </summary>
        private void InitActionEntityMappings()
        {
            this.AddElementMapping("ActionEntity", string.Empty, string.Empty, "Action", 13);
            base.AddElementFieldMapping("ActionEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 0x7fffffff, 0, 0, false, string.Empty, null, typeof(byte[]), 0);
            // CustomNumber holds at most 8 characters and may be NULL.
            base.AddElementFieldMapping("ActionEntity", "CustomNumber", "CustomNumber", true, "NVarChar", 8, 0, 0, false, string.Empty, null, typeof(string), 1);
            base.AddElementFieldMapping("ActionEntity", "Description", "Description", true, "NVarChar", 0xff, 0, 0, false, string.Empty, null, typeof(string), 2);
            // The template ids on this line and the ones below are all nullable Int columns.
            base.AddElementFieldMapping("ActionEntity", "EventTemplateId", "EventTemplateId", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 3);
            base.AddElementFieldMapping("ActionEntity", "NotifyUser", "NotifyUser", false, "Bit", 0, 0, 0, false, string.Empty, null, typeof(bool), 4);
            base.AddElementFieldMapping("ActionEntity", "PurchaseOrderTemplateId", "PurchaseOrderTemplateId", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 5);
            base.AddElementFieldMapping("ActionEntity", "PurchaseQuoteTemplateId", "PurchaseQuoteTemplateId", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 6);
            base.AddElementFieldMapping("ActionEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 7);
            base.AddElementFieldMapping("ActionEntity", "SaleOrderTemplateId", "SaleOrderTemplateId", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 8);
            base.AddElementFieldMapping("ActionEntity", "SaleQuoteTemplateId", "SaleQuoteTemplateId", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 9);
            // Type is a required SmallInt mapped to short, sized at 5 digits like the other
            // SmallInt fields.
            base.AddElementFieldMapping("ActionEntity", "Type", "Type", false, "SmallInt", 0, 5, 0, false, string.Empty, null, typeof(short), 10);
            // UseNextSequenceNumber is a nullable Bit mapped to bool, while NotifyUser above is a
            // required Bit.
            base.AddElementFieldMapping("ActionEntity", "UseNextSequenceNumber", "UseNextSequenceNumber", true, "Bit", 0, 0, 0, false, string.Empty, null, typeof(bool), 11);
            base.AddElementFieldMapping("ActionEntity", "UserId", "UserId", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 12);
        }

        /// <summary>
        /// Declares ActivityEntity against the Activity table with 0x10 (16) fields, indices 0
        /// through 15.
        /// </summary>
        private void InitActivityEntityMappings()
        {
            this.AddElementMapping("ActivityEntity", string.Empty, string.Empty, "Activity", 0x10);
            base.AddElementFieldMapping("ActivityEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 0x7fffffff, 0, 0, false, string.Empty, null, typeof(byte[]), 0);
            base.AddElementFieldMapping("ActivityEntity", "Chargeable", "Chargeable", false, "Bit", 0, 0, 0, false, string.Empty, null, typeof(bool), 1);
            base.AddElementFieldMapping("ActivityEntity", "Description", "Description", true, "NVarChar", 0xff, 0, 0, false, string.Empty, null, typeof(string), 2);
            // Identifier here holds up to 30 characters and is nullable, whereas AccountEntity's
            // Identifier holds 255 and is required.
            base.AddElementFieldMapping("ActivityEntity", "Identifier", "Identifier", true, "NVarChar", 30, 0, 0, false, string.Empty, null, typeof(string), 3);
            base.AddElementFieldMapping("ActivityEntity", "IncomeAccountId", "IncomeAccountId", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 4);
            base.AddElementFieldMapping("ActivityEntity", "IsVisible", "IsVisible", false, "Bit", 0, 0, 0, false, string.Empty, null, typeof(bool), 5);
            base.AddElementFieldMapping("ActivityEntity", "LastModified", "LastModified", false, "DateTime", 0, 0, 0, false, string.Empty, null, typeof(DateTime), 6);
            base.AddElementFieldMapping("ActivityEntity", "Name", "Name", true, "NVarChar", 30, 0, 0, false, string.Empty, null, typeof(string), 7);
            // Rate is a nullable decimal of precision 19 and scale 6, while RateToUse on the next
            // line is a required Int.
            base.AddElementFieldMapping("ActivityEntity", "Rate", "Rate", true, "Decimal", 0, 0x13, 6, false, string.Empty, null, typeof(decimal), 8);
            base.AddElementFieldMapping("ActivityEntity", "RateToUse", "RateToUse", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 9);
            base.AddElementFieldMapping("ActivityEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 10);
            base.AddElementFieldMapping("ActivityEntity", "SoldTaxCodeId", "SoldTaxCodeId", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 11);
            base.AddElementFieldMapping("ActivityEntity", "Uid", "UID", true, "UniqueIdentifier", 0, 0, 0, false, string.Empty, null, typeof(Guid), 12);
            // UnitDescription is limited to 5 characters.
            base.AddElementFieldMapping("ActivityEntity", "UnitDescription", "UnitDescription", true, "NVarChar", 5, 0, 0, false, string.Empty, null, typeof(string), 13);
            base.AddElementFieldMapping("ActivityEntity", "UnitType", "UnitType", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 14);
            base.AddElementFieldMapping("ActivityEntity", "UseDescriptionOnSales", "UseDescriptionOnSales", false, "Bit", 0, 0, 0, false, string.Empty, null, typeof(bool), 15);
        }

        /// <summary>
        /// Declares ActivitySlipEntity against the ActivitySlip table with 0x18 (24) fields,
        /// indices 0 through 0x17 (23).
        /// </summary>
        private void InitActivitySlipEntityMappings()
        {
            this.AddElementMapping("ActivitySlipEntity", string.Empty, string.Empty, "ActivitySlip", 0x18);
            base.AddElementFieldMapping("ActivitySlipEntity", "ActivityId", "ActivityId", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 0);
            // The adjustment and already-billed amounts and counts are all required decimals of
            // precision 19 and scale 6, so counts can hold fractional units.
            base.AddElementFieldMapping("ActivitySlipEntity", "AdjustmentAmount", "AdjustmentAmount", false, "Decimal", 0, 0x13, 6, false, string.Empty, null, typeof(decimal), 1);
            base.AddElementFieldMapping("ActivitySlipEntity", "AdjustmentCount", "AdjustmentCount", false, "Decimal", 0, 0x13, 6, false, string.Empty, null, typeof(decimal), 2);
            base.AddElementFieldMapping("ActivitySlipEntity", "AlreadyBilledAmount", "AlreadyBilledAmount", false, "Decimal", 0, 0x13, 6, false, string.Empty, null, typeof(decimal), 3);
            base.AddElementFieldMapping("ActivitySlipEntity", "AlreadyBilledCount", "AlreadyBilledCount", false, "Decimal", 0, 0x13, 6, false, string.Empty, null, typeof(decimal), 4);
            base.AddElementFieldMapping("ActivitySlipEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 0x7fffffff, 0, 0, false, string.Empty, null, typeof(byte[]), 5);
            // CustomerId, JobId and HourlySalaryPayrollCategoryId are nullable, while ActivityId
            // and ProviderCardId are required.
            base.AddElementFieldMapping("ActivitySlipEntity", "CustomerId", "CustomerId", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 6);
            base.AddElementFieldMapping("ActivitySlipEntity", "Date", "Date", false, "DateTime", 0, 0, 0, false, string.Empty, null, typeof(DateTime), 7);
            // ElapsedTime is a nullable Int, and StartTime and EndTime are nullable DateTime
            // columns, while Date is required.
            base.AddElementFieldMapping("ActivitySlipEntity", "ElapsedTime", "ElapsedTime", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 8);
            base.AddElementFieldMapping("ActivitySlipEntity", "EndTime", "EndTime", true, "DateTime", 0, 0, 0, false, string.Empty, null, typeof(DateTime), 9);
            base.AddElementFieldMapping("ActivitySlipEntity", "HourlySalaryPayrollCategoryId", "HourlySalaryPayrollCategoryId", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 10);
            base.AddElementFieldMapping("ActivitySlipEntity", "HoursPaidAmount", "HoursPaidAmount", false, "Decimal", 0, 0x13, 6, false, string.Empty, null, typeof(decimal), 11);
            // Identifier on this entity holds only 8 characters.
            base.AddElementFieldMapping("ActivitySlipEntity", "Identifier", "Identifier", true, "NVarChar", 8, 0, 0, false, string.Empty, null, typeof(string), 12);
            base.AddElementFieldMapping("ActivitySlipEntity", "JobId", "JobId", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 13);
            base.AddElementFieldMapping("ActivitySlipEntity", "LastModified", "LastModified", false, "DateTime", 0, 0, 0, false, string.Empty, null, typeof(DateTime), 14);
            base.AddElementFieldMapping("ActivitySlipEntity", "Notes", "Notes", true, "NVarChar", 0xff, 0, 0, false, string.Empty, null, typeof(string), 15);
            // Index 0x10 is 16. Indices 16 through 19 are written in hex, 20 and 21 in decimal,
            // and 22 and 23 in hex again, all forming one sequence.
            base.AddElementFieldMapping("ActivitySlipEntity", "PaidToEmployeeAmount", "PaidToEmployeeAmount", false, "Decimal", 0, 0x13, 6, false, string.Empty, null, typeof(decimal), 0x10);
            base.AddElementFieldMapping("ActivitySlipEntity", "ProviderCardId", "ProviderCardId", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 0x11);
            // Rate is required here, unlike ActivityEntity's nullable Rate, although both use
            // precision 19 and scale 6.
            base.AddElementFieldMapping("ActivitySlipEntity", "Rate", "Rate", false, "Decimal", 0, 0x13, 6, false, string.Empty, null, typeof(decimal), 0x12);
            base.AddElementFieldMapping("ActivitySlipEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 0x13);
            base.AddElementFieldMapping("ActivitySlipEntity", "StartStopDescription", "StartStopDescription", true, "NVarChar", 0xff, 0, 0, false, string.Empty, null, typeof(string), 20);
            base.AddElementFieldMapping("ActivitySlipEntity", "StartTime", "StartTime", true, "DateTime", 0, 0, 0, false, string.Empty, null, typeof(DateTime), 21);
            base.AddElementFieldMapping("ActivitySlipEntity", "Uid", "UID", true, "UniqueIdentifier", 0, 0, 0, false, string.Empty, null, typeof(Guid), 0x16);
            // UnitCount takes the last index, 0x17 (23), one below the declared count of 0x18.
            base.AddElementFieldMapping("ActivitySlipEntity", "UnitCount", "UnitCount", false, "Decimal", 0, 0x13, 6, false, string.Empty, null, typeof(decimal), 0x17);
        }
    }
}
