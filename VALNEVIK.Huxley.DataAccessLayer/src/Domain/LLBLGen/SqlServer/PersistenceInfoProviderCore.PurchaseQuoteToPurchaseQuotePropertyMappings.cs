/*
 * Registers how four purchase-quote entities map onto their SQL Server tables, by filling the base
 * class's mapping tables. Each Init method first calls AddElementMapping once to name the table
 * and the entity's field count. It then calls AddElementFieldMapping once per field to give the
 * column, its nullability, database type, size, identity handling, .NET type and field index.
 * Every call is keyed by the entity name string, so that string must be spelled the same across
 * the table call and all of its field calls. Fields are listed alphabetically, and their indices
 * run from 0 without gaps up to the count given in the table call.
 */
namespace VALNEVIK.Huxley.Domain.LLBLGen.SqlServer
{
    internal partial class PersistenceInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.PersistenceInfoProviderBase
    {
        /// <summary>Inits the PurchaseQuoteEntity's mappings.</summary>
        private void InitPurchaseQuoteEntityMappings()
        {
            // The final 27 is the field count, matching indices 0 to 26 below, so adding or
            // removing a field means changing it and keeping the indices contiguous. The two empty
            // strings give no catalog or schema name for the PurchaseQuote table.
            AddElementMapping("PurchaseQuoteEntity", string.Empty, string.Empty, "PurchaseQuote", 27);
            // Each field call reads: entity, field name, column name, whether the column accepts
            // NULL, SQL Server type, maximum length (4000 is NVarChar's largest fixed size),
            // digits, decimal places, identity flag, how an identity value is fetched, type
            // converter (none here), .NET type, field index.
            AddElementFieldMapping("PurchaseQuoteEntity", "Address", "Address", true, "NVarChar", 4000, 0, 0, false, "", null, typeof(string), 0);
            // Decimal with 19 digits, 6 of them after the point, leaves 13 before it, e.g.
            // 1234567890123.123456. The false means the column rejects NULL, as with all four
            // cached totals, although the .NET type is plain decimal either way.
            AddElementFieldMapping("PurchaseQuoteEntity", "CachedAmount", "CachedAmount", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 1);
            AddElementFieldMapping("PurchaseQuoteEntity", "CachedAmountForeign", "CachedAmountForeign", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 2);
            AddElementFieldMapping("PurchaseQuoteEntity", "CachedTaxAmount", "CachedTaxAmount", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 3);
            AddElementFieldMapping("PurchaseQuoteEntity", "CachedTaxAmountForeign", "CachedTaxAmountForeign", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 4);
            // Nullable int columns still declare typeof(int): the nullability flag, not the .NET
            // type, records that NULL is allowed.
            AddElementFieldMapping("PurchaseQuoteEntity", "CardId", "CardId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 5);
            AddElementFieldMapping("PurchaseQuoteEntity", "CategoryId", "CategoryId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 6);
            // Timestamp is SQL Server's rowversion, which the server sets itself on each insert
            // and update and which comes back as an 8-byte array; int.MaxValue sits in the length
            // slot. The same ChangeCtr mapping recurs in all four entities.
            AddElementFieldMapping("PurchaseQuoteEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", int.MaxValue, 0, 0, false, "", null, typeof(byte[]), 7);
            AddElementFieldMapping("PurchaseQuoteEntity", "Comment", "Comment", true, "NVarChar", 2000, 0, 0, false, "", null, typeof(string), 8);
            // Eight decimal places here against six on the amount columns: a rate of 1.23456789 is
            // stored whole, while an amount column would keep 1.234568.
            AddElementFieldMapping("PurchaseQuoteEntity", "CurrencyExchangeRate", "CurrencyExchangeRate", true, "Decimal", 0, 19, 8, false, "", null, typeof(decimal), 9);
            AddElementFieldMapping("PurchaseQuoteEntity", "DateOccurred", "DateOccurred", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 10);
            AddElementFieldMapping("PurchaseQuoteEntity", "DeliveryAction", "DeliveryAction", true, "Int", 0, 10, 0, false, "", null, typeof(int), 11);
            AddElementFieldMapping("PurchaseQuoteEntity", "DeliveryIntention", "DeliveryIntention", true, "Int", 0, 10, 0, false, "", null, typeof(int), 12);
            AddElementFieldMapping("PurchaseQuoteEntity", "Description", "Description", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 13);
            // Three characters at most; a longer code does not fit the column.
            AddElementFieldMapping("PurchaseQuoteEntity", "ForeignCurrencyCode", "ForeignCurrencyCode", true, "NVarChar", 3, 0, 0, false, "", null, typeof(string), 14);
            AddElementFieldMapping("PurchaseQuoteEntity", "ForeignCurrencyId", "ForeignCurrencyId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 15);
            AddElementFieldMapping("PurchaseQuoteEntity", "LastModified", "LastModified", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 16);
            AddElementFieldMapping("PurchaseQuoteEntity", "Memo", "Memo", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 17);
            AddElementFieldMapping("PurchaseQuoteEntity", "PromisedDate", "PromisedDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 18);
            // Field RecordId maps to column RecordID; true marks it as the identity column, and
            // SCOPE_IDENTITY() is how the key SQL Server generated during an insert is read back
            // into the field.
            AddElementFieldMapping("PurchaseQuoteEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 19);
            AddElementFieldMapping("PurchaseQuoteEntity", "ReferenceForCard", "ReferenceForCard", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 20);
            AddElementFieldMapping("PurchaseQuoteEntity", "SessionId", "SessionId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 21);
            AddElementFieldMapping("PurchaseQuoteEntity", "ShippingMethodId", "ShippingMethodId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 22);
            AddElementFieldMapping("PurchaseQuoteEntity", "SourceTemplateId", "SourceTemplateId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 23);
            AddElementFieldMapping("PurchaseQuoteEntity", "Status", "Status", true, "Int", 0, 10, 0, false, "", null, typeof(int), 24);
            AddElementFieldMapping("PurchaseQuoteEntity", "TermsId", "TermsId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 25);
            // Field Uid maps to column UID; UniqueIdentifier columns map to System.Guid.
            AddElementFieldMapping("PurchaseQuoteEntity", "Uid", "UID", true, "UniqueIdentifier", 0, 0, 0, false, "", null, typeof(System.Guid), 26);
        }

        /// <summary>Inits the PurchaseQuoteLineEntity's mappings.</summary>
        private void InitPurchaseQuoteLineEntityMappings()
        {
            // Field indices restart at 0 for each entity; 21 fields here, indices 0 to 20.
            AddElementMapping("PurchaseQuoteLineEntity", string.Empty, string.Empty, "PurchaseQuoteLine", 21);
            AddElementFieldMapping("PurchaseQuoteLineEntity", "AccountId", "AccountId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 0);
            AddElementFieldMapping("PurchaseQuoteLineEntity", "ActivityId", "ActivityId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 1);
            AddElementFieldMapping("PurchaseQuoteLineEntity", "Amount", "Amount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 2);
            AddElementFieldMapping("PurchaseQuoteLineEntity", "AmountForeign", "AmountForeign", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 3);
            AddElementFieldMapping("PurchaseQuoteLineEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", int.MaxValue, 0, 0, false, "", null, typeof(byte[]), 4);
            AddElementFieldMapping("PurchaseQuoteLineEntity", "Date", "Date", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 5);
            AddElementFieldMapping("PurchaseQuoteLineEntity", "Description", "Description", true, "NVarChar", 1000, 0, 0, false, "", null, typeof(string), 6);
            AddElementFieldMapping("PurchaseQuoteLineEntity", "ItemId", "ItemId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 7);
            AddElementFieldMapping("PurchaseQuoteLineEntity", "JobId", "JobId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 8);
            // LineNumber, ParentPurchaseQuoteId and Type are the line's only non-nullable columns
            // besides ChangeCtr and RecordID.
            AddElementFieldMapping("PurchaseQuoteLineEntity", "LineNumber", "LineNumber", false, "Int", 0, 10, 0, false, "", null, typeof(int), 9);
            // Not nullable, so every line row must carry the id of its parent quote.
            AddElementFieldMapping("PurchaseQuoteLineEntity", "ParentPurchaseQuoteId", "ParentPurchaseQuoteId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 10);
            AddElementFieldMapping("PurchaseQuoteLineEntity", "PercentDiscount", "PercentDiscount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 11);
            AddElementFieldMapping("PurchaseQuoteLineEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 12);
            // The line has TaxTransactionId where the template line has TaxCodeId. It also has
            // UnitAmountInclusive and UnitAmountInclusiveForeign, which the template lacks, so the
            // two methods differ and a change to one does not carry over to the other.
            AddElementFieldMapping("PurchaseQuoteLineEntity", "TaxTransactionId", "TaxTransactionId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 13);
            AddElementFieldMapping("PurchaseQuoteLineEntity", "Type", "Type", false, "Int", 0, 10, 0, false, "", null, typeof(int), 14);
            AddElementFieldMapping("PurchaseQuoteLineEntity", "UnitAmount", "UnitAmount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 15);
            AddElementFieldMapping("PurchaseQuoteLineEntity", "UnitAmountForeign", "UnitAmountForeign", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 16);
            AddElementFieldMapping("PurchaseQuoteLineEntity", "UnitAmountInclusive", "UnitAmountInclusive", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 17);
            AddElementFieldMapping("PurchaseQuoteLineEntity", "UnitAmountInclusiveForeign", "UnitAmountInclusiveForeign", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 18);
            AddElementFieldMapping("PurchaseQuoteLineEntity", "UnitCount", "UnitCount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 19);
            AddElementFieldMapping("PurchaseQuoteLineEntity", "UnitOfMeasure", "UnitOfMeasure", true, "NVarChar", 5, 0, 0, false, "", null, typeof(string), 20);
        }

        /// <summary>Inits the PurchaseQuoteLineTemplateEntity's mappings.</summary>
        private void InitPurchaseQuoteLineTemplateEntityMappings()
        {
            // 19 fields, indices 0 to 18.
            AddElementMapping("PurchaseQuoteLineTemplateEntity", string.Empty, string.Empty, "PurchaseQuoteLineTemplate", 19);
            AddElementFieldMapping("PurchaseQuoteLineTemplateEntity", "AccountId", "AccountId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 0);
            AddElementFieldMapping("PurchaseQuoteLineTemplateEntity", "ActivityId", "ActivityId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 1);
            AddElementFieldMapping("PurchaseQuoteLineTemplateEntity", "Amount", "Amount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 2);
            AddElementFieldMapping("PurchaseQuoteLineTemplateEntity", "AmountForeign", "AmountForeign", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 3);
            AddElementFieldMapping("PurchaseQuoteLineTemplateEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", int.MaxValue, 0, 0, false, "", null, typeof(byte[]), 4);
            AddElementFieldMapping("PurchaseQuoteLineTemplateEntity", "Date", "Date", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 5);
            AddElementFieldMapping("PurchaseQuoteLineTemplateEntity", "Description", "Description", true, "NVarChar", 1000, 0, 0, false, "", null, typeof(string), 6);
            AddElementFieldMapping("PurchaseQuoteLineTemplateEntity", "ItemId", "ItemId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 7);
            AddElementFieldMapping("PurchaseQuoteLineTemplateEntity", "JobId", "JobId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 8);
            AddElementFieldMapping("PurchaseQuoteLineTemplateEntity", "LineNumber", "LineNumber", false, "Int", 0, 10, 0, false, "", null, typeof(int), 9);
            // This parent id names a purchase quote template, not a purchase quote.
            AddElementFieldMapping("PurchaseQuoteLineTemplateEntity", "ParentPurchaseQuoteTemplateId", "ParentPurchaseQuoteTemplateId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 10);
            AddElementFieldMapping("PurchaseQuoteLineTemplateEntity", "PercentDiscount", "PercentDiscount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 11);
            AddElementFieldMapping("PurchaseQuoteLineTemplateEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 12);
            AddElementFieldMapping("PurchaseQuoteLineTemplateEntity", "TaxCodeId", "TaxCodeId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 13);
            AddElementFieldMapping("PurchaseQuoteLineTemplateEntity", "Type", "Type", false, "Int", 0, 10, 0, false, "", null, typeof(int), 14);
            AddElementFieldMapping("PurchaseQuoteLineTemplateEntity", "UnitAmount", "UnitAmount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 15);
            AddElementFieldMapping("PurchaseQuoteLineTemplateEntity", "UnitAmountForeign", "UnitAmountForeign", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 16);
            AddElementFieldMapping("PurchaseQuoteLineTemplateEntity", "UnitCount", "UnitCount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 17);
            AddElementFieldMapping("PurchaseQuoteLineTemplateEntity", "UnitOfMeasure", "UnitOfMeasure", true, "NVarChar", 5, 0, 0, false, "", null, typeof(string), 18);
        }

        /// <summary>Inits the PurchaseQuotePropertyEntity's mappings.</summary>
        private void InitPurchaseQuotePropertyEntityMappings()
        {
            // 11 fields, indices 0 to 10.
            AddElementMapping("PurchaseQuotePropertyEntity", string.Empty, string.Empty, "PurchaseQuoteProperty", 11);
            AddElementFieldMapping("PurchaseQuotePropertyEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", int.MaxValue, 0, 0, false, "", null, typeof(byte[]), 0);
            AddElementFieldMapping("PurchaseQuotePropertyEntity", "Name", "Name", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 1);
            // Not nullable: each property row belongs to one purchase quote by its id.
            AddElementFieldMapping("PurchaseQuotePropertyEntity", "PurchaseQuoteId", "PurchaseQuoteId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 2);
            AddElementFieldMapping("PurchaseQuotePropertyEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 3);
            // Type is non-nullable, while each value column below accepts NULL; these mappings do
            // not tie a Type value to the column that gets filled.
            AddElementFieldMapping("PurchaseQuotePropertyEntity", "Type", "Type", false, "Int", 0, 10, 0, false, "", null, typeof(int), 4);
            // One column per value kind: Bit to bool, DateTime, Float to double, Int to int,
            // BigInt to long, NVarChar to string.
            AddElementFieldMapping("PurchaseQuotePropertyEntity", "ValueBool", "ValueBool", true, "Bit", 0, 0, 0, false, "", null, typeof(bool), 5);
            AddElementFieldMapping("PurchaseQuotePropertyEntity", "ValueDateTime", "ValueDateTime", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 6);
            // Float maps to double, with 38 in the digits slot and no decimal places.
            AddElementFieldMapping("PurchaseQuotePropertyEntity", "ValueFloat", "ValueFloat", true, "Float", 0, 38, 0, false, "", null, typeof(double), 7);
            AddElementFieldMapping("PurchaseQuotePropertyEntity", "ValueInt", "ValueInt", true, "Int", 0, 10, 0, false, "", null, typeof(int), 8);
            // BigInt takes 19 digits and maps to long.
            AddElementFieldMapping("PurchaseQuotePropertyEntity", "ValueLong", "ValueLong", true, "BigInt", 0, 19, 0, false, "", null, typeof(long), 9);
            // String values are limited to 255 characters, the same as Name.
            AddElementFieldMapping("PurchaseQuotePropertyEntity", "ValueString", "ValueString", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 10);
        }
    }
}
