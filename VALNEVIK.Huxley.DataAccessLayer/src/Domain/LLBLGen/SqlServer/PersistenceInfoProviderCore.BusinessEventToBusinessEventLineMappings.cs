/*
 * Registers with the LLBLGen Pro persistence layer how two entities map onto SQL Server tables:
 * BusinessEventEntity onto the BusinessEvent table and BusinessEventLineEntity onto the
 * BusinessEventLine table. Each method first registers its element with a field count through
 * AddElementMapping. It then registers one AddElementFieldMapping per field, giving the column
 * name, nullability, database type, size, precision, scale, identity settings and .NET type. The
 * registered metadata is what the persistence layer uses when it builds SQL and converts values
 * between columns and entity fields.
 */
namespace VALNEVIK.Huxley.Domain.LLBLGen.SqlServer
{
    using System;

    using SD.LLBLGen.Pro.ORMSupportClasses;
    using System.ComponentModel;

    internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
    {
        /// <summary>Inits BusinessEventEntity's FieldInfo objects</summary>
        private void InitBusinessEventEntityMappings()
        {
            // Registers the entity under the name "BusinessEventEntity" against the table
            // BusinessEvent with 80 fields. That count must equal the number of field mappings
            // that follow, whose indexes run from 0 to 79. Adding or removing a column means
            // changing this count and keeping the indexes contiguous.
            this.AddElementMapping("BusinessEventEntity", @"", @"", @"BusinessEvent", 80, 0);
            // The field mapping arguments run in this order: entity name, entity field name,
            // database column name, whether the column is nullable, database type name, maximum
            // length, precision, scale, whether it is an identity column, the identity retrieval
            // expression, a type converter (none here), the .NET type and the field index. For
            // AccountId this gives a nullable Int column of precision 10, with no length or scale,
            // read as int at index 0.
            this.AddElementFieldMapping("BusinessEventEntity", "AccountId", @"AccountId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 0);
            this.AddElementFieldMapping("BusinessEventEntity", "ActivitySlipTransactionId", @"ActivitySlipTransactionId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 1);
            this.AddElementFieldMapping("BusinessEventEntity", "ActivityTransactionId", @"ActivityTransactionId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 2);
            // NVarChar sizes are given in characters. Address allows 4000, the largest fixed
            // NVarChar length SQL Server permits, while most text fields here use 255.
            this.AddElementFieldMapping("BusinessEventEntity", "Address", @"Address", true, "NVarChar", 4000, 0, 0, false, "", null, typeof(string), 3);
            // Decimal(19, 6) keeps 6 digits after the point and 19 digits in total, so 13 remain
            // before the point. For example, 1234567890123.123456 fits, but a value with 14
            // integer digits does not. The same precision and scale are used for every money
            // amount in both tables.
            this.AddElementFieldMapping("BusinessEventEntity", "AllocatedAmount", @"AllocatedAmount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 4);
            this.AddElementFieldMapping("BusinessEventEntity", "AllocatedAmountForeign", @"AllocatedAmountForeign", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 5);
            this.AddElementFieldMapping("BusinessEventEntity", "AppliedAmount", @"AppliedAmount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 6);
            this.AddElementFieldMapping("BusinessEventEntity", "AppliedAmountForeign", @"AppliedAmountForeign", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 7);
            this.AddElementFieldMapping("BusinessEventEntity", "BfcreationRuleId", @"BFCreationRuleId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 8);
            this.AddElementFieldMapping("BusinessEventEntity", "CachedAmount", @"CachedAmount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 9);
            this.AddElementFieldMapping("BusinessEventEntity", "CachedAmountForeign", @"CachedAmountForeign", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 10);
            // DateTime columns pass 0 for length, precision and scale because the SQL Server type
            // has a fixed size. Only the nullable flag and the .NET type DateTime matter here.
            this.AddElementFieldMapping("BusinessEventEntity", "CachedDateClosed", @"CachedDateClosed", true, "DateTime", 0, 0, 0, false, "", null, typeof(DateTime), 11);
            this.AddElementFieldMapping("BusinessEventEntity", "CachedLastPaymentDate", @"CachedLastPaymentDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(DateTime), 12);
            this.AddElementFieldMapping("BusinessEventEntity", "CachedTaxAmount", @"CachedTaxAmount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 13);
            this.AddElementFieldMapping("BusinessEventEntity", "CachedTaxAmountForeign", @"CachedTaxAmountForeign", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 14);
            this.AddElementFieldMapping("BusinessEventEntity", "CardCompanyName", @"CardCompanyName", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 15);
            this.AddElementFieldMapping("BusinessEventEntity", "CardFirstName", @"CardFirstName", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 16);
            this.AddElementFieldMapping("BusinessEventEntity", "CardId", @"CardId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 17);
            this.AddElementFieldMapping("BusinessEventEntity", "CardLastName", @"CardLastName", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 18);
            this.AddElementFieldMapping("BusinessEventEntity", "CategoryId", @"CategoryId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 19);
            // ChangeCtr is a SQL Server timestamp (rowversion) column, which the server sets
            // itself on each insert and update. The maximum length passed is int.MaxValue
            // (2147483647), and the value is carried as a byte array. It is not nullable.
            this.AddElementFieldMapping("BusinessEventEntity", "ChangeCtr", @"ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 20);
            this.AddElementFieldMapping("BusinessEventEntity", "ChequeAlreadyPrinted", @"ChequeAlreadyPrinted", true, "Bit", 0, 0, 0, false, "", null, typeof(bool), 21);
            this.AddElementFieldMapping("BusinessEventEntity", "Comment", @"Comment", true, "NVarChar", 2000, 0, 0, false, "", null, typeof(string), 22);
            this.AddElementFieldMapping("BusinessEventEntity", "ConnectedBusinessEventId", @"ConnectedBusinessEventId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 23);
            // CurrencyExchangeRate differs from the amount columns: it uses scale 8 rather than 6.
            // Decimal(19, 8) leaves 11 digits before the point, so a rate such as 0.65432109 keeps
            // all eight fractional digits.
            this.AddElementFieldMapping("BusinessEventEntity", "CurrencyExchangeRate", @"CurrencyExchangeRate", true, "Decimal", 0, 19, 8, false, "", null, typeof(decimal), 24);
            this.AddElementFieldMapping("BusinessEventEntity", "CustomerPaymentId", @"CustomerPaymentId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 25);
            // DateOccurred is one of the few BusinessEvent columns declared non-nullable, so a row
            // cannot be stored without it. DateOccurredIs13Period, IsDeletable, IsEditable,
            // IsExcludedFromReportablePayments, IsSystem, LastModified, RecordId and Type are also
            // non-nullable.
            this.AddElementFieldMapping("BusinessEventEntity", "DateOccurred", @"DateOccurred", false, "DateTime", 0, 0, 0, false, "", null, typeof(DateTime), 26);
            this.AddElementFieldMapping("BusinessEventEntity", "DateOccurredIs13Period", @"DateOccurredIs13Period", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 27);
            this.AddElementFieldMapping("BusinessEventEntity", "DeliveryAction", @"DeliveryAction", true, "Int", 0, 10, 0, false, "", null, typeof(int), 28);
            this.AddElementFieldMapping("BusinessEventEntity", "DeliveryIntention", @"DeliveryIntention", true, "Int", 0, 10, 0, false, "", null, typeof(int), 29);
            this.AddElementFieldMapping("BusinessEventEntity", "Description", @"Description", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 30);
            this.AddElementFieldMapping("BusinessEventEntity", "EmployeePaymentMethod", @"EmployeePaymentMethod", true, "Int", 0, 10, 0, false, "", null, typeof(int), 31);
            this.AddElementFieldMapping("BusinessEventEntity", "EtpReason", @"EtpReason", true, "Int", 0, 10, 0, false, "", null, typeof(int), 32);
            // ForeignCurrencyCode is limited to 3 characters, while ForeignCurrencyId below stores
            // an int key for the same currency.
            this.AddElementFieldMapping("BusinessEventEntity", "ForeignCurrencyCode", @"ForeignCurrencyCode", true, "NVarChar", 3, 0, 0, false, "", null, typeof(string), 33);
            this.AddElementFieldMapping("BusinessEventEntity", "ForeignCurrencyId", @"ForeignCurrencyId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 34);
            this.AddElementFieldMapping("BusinessEventEntity", "IsDeletable", @"IsDeletable", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 35);
            this.AddElementFieldMapping("BusinessEventEntity", "IsDeposited", @"IsDeposited", true, "Bit", 0, 0, 0, false, "", null, typeof(bool), 36);
            this.AddElementFieldMapping("BusinessEventEntity", "IsEditable", @"IsEditable", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 37);
            this.AddElementFieldMapping("BusinessEventEntity", "IsElectronicallyProcessed", @"IsElectronicallyProcessed", true, "Bit", 0, 0, 0, false, "", null, typeof(bool), 38);
            this.AddElementFieldMapping("BusinessEventEntity", "IsExcludedFromReportablePayments", @"IsExcludedFromReportablePayments", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 39);
            this.AddElementFieldMapping("BusinessEventEntity", "IsSystem", @"IsSystem", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 40);
            this.AddElementFieldMapping("BusinessEventEntity", "IsTransfer", @"IsTransfer", true, "Bit", 0, 0, 0, false, "", null, typeof(bool), 41);
            this.AddElementFieldMapping("BusinessEventEntity", "LastModified", @"LastModified", false, "DateTime", 0, 0, 0, false, "", null, typeof(DateTime), 42);
            // The column name does not always match the field name's casing. LifecycleUid maps to
            // LifecycleUID, and BfcreationRuleId, RecordId, TransactionUid and Uid differ in the
            // same way. Generated SQL uses the column string, so renaming a field does not rename
            // its column.
            this.AddElementFieldMapping("BusinessEventEntity", "LifecycleUid", @"LifecycleUID", true, "UniqueIdentifier", 0, 0, 0, false, "", null, typeof(Guid), 43);
            this.AddElementFieldMapping("BusinessEventEntity", "LinkedRefundId", @"LinkedRefundId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 44);
            this.AddElementFieldMapping("BusinessEventEntity", "Memo", @"Memo", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 45);
            this.AddElementFieldMapping("BusinessEventEntity", "NumberOfPayPeriods", @"NumberOfPayPeriods", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 46);
            this.AddElementFieldMapping("BusinessEventEntity", "OnlinePaymentMethod", @"OnlinePaymentMethod", true, "Int", 0, 10, 0, false, "", null, typeof(int), 47);
            this.AddElementFieldMapping("BusinessEventEntity", "PaymentDetailsId", @"PaymentDetailsId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 48);
            this.AddElementFieldMapping("BusinessEventEntity", "PayPeriodCount", @"PayPeriodCount", true, "Int", 0, 10, 0, false, "", null, typeof(int), 49);
            this.AddElementFieldMapping("BusinessEventEntity", "PayPeriodEnd", @"PayPeriodEnd", true, "DateTime", 0, 0, 0, false, "", null, typeof(DateTime), 50);
            this.AddElementFieldMapping("BusinessEventEntity", "PayPeriodStart", @"PayPeriodStart", true, "DateTime", 0, 0, 0, false, "", null, typeof(DateTime), 51);
            this.AddElementFieldMapping("BusinessEventEntity", "PromisedDate", @"PromisedDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(DateTime), 52);
            this.AddElementFieldMapping("BusinessEventEntity", "PurchaseEventId", @"PurchaseEventId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 53);
            this.AddElementFieldMapping("BusinessEventEntity", "PurchaseOrigin", @"PurchaseOrigin", true, "Int", 0, 10, 0, false, "", null, typeof(int), 54);
            this.AddElementFieldMapping("BusinessEventEntity", "ReceiptPrinted", @"ReceiptPrinted", true, "Bit", 0, 0, 0, false, "", null, typeof(bool), 55);
            // RecordId is the only identity column in this table. It is non-nullable, and
            // SCOPE_IDENTITY() is the SQL Server expression that returns the identity value just
            // generated in the current scope. After an insert, the new key is read back through
            // that expression instead of being sent with the row.
            this.AddElementFieldMapping("BusinessEventEntity", "RecordId", @"RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 56);
            this.AddElementFieldMapping("BusinessEventEntity", "ReferenceForCard", @"ReferenceForCard", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 57);
            this.AddElementFieldMapping("BusinessEventEntity", "ReferralSourceId", @"ReferralSourceId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 58);
            this.AddElementFieldMapping("BusinessEventEntity", "ReversalBusinessEventId", @"ReversalBusinessEventId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 59);
            this.AddElementFieldMapping("BusinessEventEntity", "SaleEventId", @"SaleEventId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 60);
            this.AddElementFieldMapping("BusinessEventEntity", "SaleOrigin", @"SaleOrigin", true, "Int", 0, 10, 0, false, "", null, typeof(int), 61);
            this.AddElementFieldMapping("BusinessEventEntity", "SalesPersonId", @"SalesPersonId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 62);
            this.AddElementFieldMapping("BusinessEventEntity", "SessionId", @"SessionId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 63);
            this.AddElementFieldMapping("BusinessEventEntity", "ShippingMethodId", @"ShippingMethodId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 64);
            this.AddElementFieldMapping("BusinessEventEntity", "SourcePurchaseOrderId", @"SourcePurchaseOrderId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 65);
            this.AddElementFieldMapping("BusinessEventEntity", "SourcePurchaseQuoteId", @"SourcePurchaseQuoteId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 66);
            this.AddElementFieldMapping("BusinessEventEntity", "SourceSaleOrderId", @"SourceSaleOrderId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 67);
            this.AddElementFieldMapping("BusinessEventEntity", "SourceSaleQuoteId", @"SourceSaleQuoteId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 68);
            this.AddElementFieldMapping("BusinessEventEntity", "SourceTemplateId", @"SourceTemplateId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 69);
            this.AddElementFieldMapping("BusinessEventEntity", "TaxablePaymentsReporting", @"TaxablePaymentsReporting", true, "Bit", 0, 0, 0, false, "", null, typeof(bool), 70);
            this.AddElementFieldMapping("BusinessEventEntity", "TermsId", @"TermsId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 71);
            this.AddElementFieldMapping("BusinessEventEntity", "Text01", @"Text01", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 72);
            this.AddElementFieldMapping("BusinessEventEntity", "Text02", @"Text02", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 73);
            this.AddElementFieldMapping("BusinessEventEntity", "Text03", @"Text03", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 74);
            this.AddElementFieldMapping("BusinessEventEntity", "TimeSheetEntryTransactionId", @"TimeSheetEntryTransactionId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 75);
            this.AddElementFieldMapping("BusinessEventEntity", "TransactionSource", @"TransactionSource", true, "Int", 0, 10, 0, false, "", null, typeof(int), 76);
            this.AddElementFieldMapping("BusinessEventEntity", "TransactionUid", @"TransactionUID", true, "UniqueIdentifier", 0, 0, 0, false, "", null, typeof(Guid), 77);
            // Type is a non-nullable Int. Every BusinessEvent row must carry a value for it, even
            // though nothing in this mapping limits which integers are allowed.
            this.AddElementFieldMapping("BusinessEventEntity", "Type", @"Type", false, "Int", 0, 10, 0, false, "", null, typeof(int), 78);
            // Uid is the last field, at index 79. That is one less than the 80 given in
            // AddElementMapping, which keeps the count and the indexes consistent.
            this.AddElementFieldMapping("BusinessEventEntity", "Uid", @"UID", true, "UniqueIdentifier", 0, 0, 0, false, "", null, typeof(Guid), 79);
        }

        /// <summary>Inits BusinessEventLineEntity's FieldInfo objects</summary>
        private void InitBusinessEventLineEntityMappings()
        {
            // Registers BusinessEventLineEntity against the table BusinessEventLine with 36
            // fields, indexed 0 to 35 below. The same rule applies as for BusinessEventEntity: the
            // count and the contiguous indexes must change together.
            this.AddElementMapping("BusinessEventLineEntity", @"", @"", @"BusinessEventLine", 36, 0);
            this.AddElementFieldMapping("BusinessEventLineEntity", "AccountId", @"AccountId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 0);
            this.AddElementFieldMapping("BusinessEventLineEntity", "ActivityId", @"ActivityId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 1);
            this.AddElementFieldMapping("BusinessEventLineEntity", "Amount", @"Amount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 2);
            this.AddElementFieldMapping("BusinessEventLineEntity", "AmountForeign", @"AmountForeign", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 3);
            // The line table has its own ChangeCtr timestamp column. It is server-set and held as
            // a byte array of length int.MaxValue, the same as on the event table.
            this.AddElementFieldMapping("BusinessEventLineEntity", "ChangeCtr", @"ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 4);
            this.AddElementFieldMapping("BusinessEventLineEntity", "Date", @"Date", true, "DateTime", 0, 0, 0, false, "", null, typeof(DateTime), 5);
            // Line descriptions allow 1000 characters, whereas the event's Description column is
            // limited to 255.
            this.AddElementFieldMapping("BusinessEventLineEntity", "Description", @"Description", true, "NVarChar", 1000, 0, 0, false, "", null, typeof(string), 6);
            this.AddElementFieldMapping("BusinessEventLineEntity", "EmployeePaymentEventId", @"EmployeePaymentEventId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 7);
            this.AddElementFieldMapping("BusinessEventLineEntity", "EmployeePaymentEventLineId", @"EmployeePaymentEventLineId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 8);
            this.AddElementFieldMapping("BusinessEventLineEntity", "GainLossAccountId", @"GainLossAccountId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 9);
            this.AddElementFieldMapping("BusinessEventLineEntity", "GainLossAmount", @"GainLossAmount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 10);
            this.AddElementFieldMapping("BusinessEventLineEntity", "IsCredit", @"IsCredit", true, "Bit", 0, 0, 0, false, "", null, typeof(bool), 11);
            // IsReimbursed is non-nullable, whereas IsCredit above is nullable. A line row
            // therefore always carries a reimbursement flag but may omit the credit flag.
            this.AddElementFieldMapping("BusinessEventLineEntity", "IsReimbursed", @"IsReimbursed", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 12);
            this.AddElementFieldMapping("BusinessEventLineEntity", "ItemId", @"ItemId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 13);
            this.AddElementFieldMapping("BusinessEventLineEntity", "JobId", @"JobId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 14);
            // LineNumber is a non-nullable Int. Every line row must carry a value for it.
            this.AddElementFieldMapping("BusinessEventLineEntity", "LineNumber", @"LineNumber", false, "Int", 0, 10, 0, false, "", null, typeof(int), 15);
            this.AddElementFieldMapping("BusinessEventLineEntity", "LocationId", @"LocationId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 16);
            this.AddElementFieldMapping("BusinessEventLineEntity", "OriginalEventId", @"OriginalEventId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 17);
            // This mapping records ParentBusinessEventId only as a nullable Int column. Nothing in
            // this method links it to BusinessEventEntity's RecordId.
            this.AddElementFieldMapping("BusinessEventLineEntity", "ParentBusinessEventId", @"ParentBusinessEventId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 18);
            this.AddElementFieldMapping("BusinessEventLineEntity", "PayrollCategoryId", @"PayrollCategoryId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 19);
            this.AddElementFieldMapping("BusinessEventLineEntity", "PercentDiscount", @"PercentDiscount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 20);
            this.AddElementFieldMapping("BusinessEventLineEntity", "PurchaseEventId", @"PurchaseEventId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 21);
            this.AddElementFieldMapping("BusinessEventLineEntity", "PurchaseOrderId", @"PurchaseOrderId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 22);
            this.AddElementFieldMapping("BusinessEventLineEntity", "PurchaseOrderItemLineId", @"PurchaseOrderItemLineId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 23);
            // As on the event table, RecordId is the line table's only identity column. Its new
            // value is read back through SCOPE_IDENTITY() after an insert.
            this.AddElementFieldMapping("BusinessEventLineEntity", "RecordId", @"RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 24);
            this.AddElementFieldMapping("BusinessEventLineEntity", "SaleEventId", @"SaleEventId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 25);
            this.AddElementFieldMapping("BusinessEventLineEntity", "SaleOrderId", @"SaleOrderId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 26);
            this.AddElementFieldMapping("BusinessEventLineEntity", "SuperannuationFundId", @"SuperannuationFundId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 27);
            this.AddElementFieldMapping("BusinessEventLineEntity", "TaxTransactionId", @"TaxTransactionId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 28);
            // Type is a non-nullable Int on the line table as well.
            this.AddElementFieldMapping("BusinessEventLineEntity", "Type", @"Type", false, "Int", 0, 10, 0, false, "", null, typeof(int), 29);
            this.AddElementFieldMapping("BusinessEventLineEntity", "UnitAmount", @"UnitAmount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 30);
            this.AddElementFieldMapping("BusinessEventLineEntity", "UnitAmountForeign", @"UnitAmountForeign", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 31);
            this.AddElementFieldMapping("BusinessEventLineEntity", "UnitAmountInclusive", @"UnitAmountInclusive", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 32);
            this.AddElementFieldMapping("BusinessEventLineEntity", "UnitAmountInclusiveForeign", @"UnitAmountInclusiveForeign", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 33);
            this.AddElementFieldMapping("BusinessEventLineEntity", "UnitCount", @"UnitCount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 34);
            // UnitOfMeasure holds at most 5 characters. It is the last field, at index 35,
            // matching the count of 36 given for this element.
            this.AddElementFieldMapping("BusinessEventLineEntity", "UnitOfMeasure", @"UnitOfMeasure", true, "NVarChar", 5, 0, 0, false, "", null, typeof(string), 35);
        }
    }
}
