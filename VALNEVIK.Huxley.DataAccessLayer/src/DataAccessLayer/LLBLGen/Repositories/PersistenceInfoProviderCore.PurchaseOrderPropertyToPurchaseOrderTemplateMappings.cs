/*
 * Registers with the LLBLGen persistence framework how two entities map onto SQL Server tables.
 * Each method first declares the entity with its table name and field count, then adds one field
 * mapping per property. A mapping gives the column name, nullability, database type, size figures,
 * identity setting and .NET type. Both methods only add entries to state held by the base
 * provider, so these entities have mappings only after the methods have run.
 */
namespace VALNEVIK.Huxley.DataAccessLayer.LLBLGen.Repositories
{
    using System.ComponentModel;

    /// <summary>Class which holds the entity and field mappings used by the persistence logic framework.</summary>
    internal partial class PersistenceInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.PersistenceInfoProviderBase
    {
        /// <summary>Inits the PurchaseOrderPropertyEntity's mappings.</summary>
        private void InitPurchaseOrderPropertyEntityMappings()
        {
            // The final argument, 11, matches the number of field mappings that follow, indexed 0
            // through 10 in alphabetical order of property name. Adding or removing a field means
            // changing this count and renumbering the later indexes.
            AddElementMapping("PurchaseOrderPropertyEntity", string.Empty, string.Empty, "PurchaseOrderProperty", 11);
            // ChangeCtr is a non-nullable Timestamp column read as a byte array, so SQL Server
            // generates its value. Its length argument is int.MaxValue rather than a real column
            // size.
            AddElementFieldMapping("PurchaseOrderPropertyEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", int.MaxValue, 0, 0, false, "", null, typeof(byte[]), 0);
            AddElementFieldMapping("PurchaseOrderPropertyEntity", "Name", "Name", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 1);
            AddElementFieldMapping("PurchaseOrderPropertyEntity", "PurchaseOrderId", "PurchaseOrderId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 2);
            // RecordId maps to the column RecordID, which differs only in case, and it is the only
            // identity field of this entity. SCOPE_IDENTITY() is named as the way its new value is
            // read back after an insert.
            AddElementFieldMapping("PurchaseOrderPropertyEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 3);
            AddElementFieldMapping("PurchaseOrderPropertyEntity", "Type", "Type", false, "Int", 0, 10, 0, false, "", null, typeof(int), 4);
            // The Value columns from here to index 10 are all nullable, one per .NET type: bool,
            // DateTime, double, int, long and string. PurchaseOrderId and Type are required.
            AddElementFieldMapping("PurchaseOrderPropertyEntity", "ValueBool", "ValueBool", true, "Bit", 0, 0, 0, false, "", null, typeof(bool), 5);
            AddElementFieldMapping("PurchaseOrderPropertyEntity", "ValueDateTime", "ValueDateTime", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 6);
            AddElementFieldMapping("PurchaseOrderPropertyEntity", "ValueFloat", "ValueFloat", true, "Float", 0, 38, 0, false, "", null, typeof(double), 7);
            AddElementFieldMapping("PurchaseOrderPropertyEntity", "ValueInt", "ValueInt", true, "Int", 0, 10, 0, false, "", null, typeof(int), 8);
            AddElementFieldMapping("PurchaseOrderPropertyEntity", "ValueLong", "ValueLong", true, "BigInt", 0, 19, 0, false, "", null, typeof(long), 9);
            AddElementFieldMapping("PurchaseOrderPropertyEntity", "ValueString", "ValueString", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 10);
        }

        /// <summary>Inits the PurchaseOrderTemplateEntity's mappings.</summary>
        private void InitPurchaseOrderTemplateEntityMappings()
        {
            // The count of 20 matches the twenty mappings below, indexed 0 through 19 in
            // alphabetical order of property name, so changing the field list needs the same
            // recount and renumbering.
            AddElementMapping("PurchaseOrderTemplateEntity", string.Empty, string.Empty, "PurchaseOrderTemplate", 20);
            AddElementFieldMapping("PurchaseOrderTemplateEntity", "Address", "Address", true, "NVarChar", 4000, 0, 0, false, "", null, typeof(string), 0);
            // Both amount fields are non-nullable decimals with 19 and 6 as their size figures,
            // matching a decimal(19,6) column.
            AddElementFieldMapping("PurchaseOrderTemplateEntity", "Amount", "Amount", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 1);
            AddElementFieldMapping("PurchaseOrderTemplateEntity", "AmountForeign", "AmountForeign", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 2);
            AddElementFieldMapping("PurchaseOrderTemplateEntity", "CardId", "CardId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 3);
            AddElementFieldMapping("PurchaseOrderTemplateEntity", "CategoryId", "CategoryId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 4);
            AddElementFieldMapping("PurchaseOrderTemplateEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", int.MaxValue, 0, 0, false, "", null, typeof(byte[]), 5);
            AddElementFieldMapping("PurchaseOrderTemplateEntity", "Comment", "Comment", true, "NVarChar", 2000, 0, 0, false, "", null, typeof(string), 6);
            // DateCreated is required, so an insert must supply a date unless the database fills
            // it in.
            AddElementFieldMapping("PurchaseOrderTemplateEntity", "DateCreated", "DateCreated", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 7);
            AddElementFieldMapping("PurchaseOrderTemplateEntity", "DeliveryIntention", "DeliveryIntention", true, "Int", 0, 10, 0, false, "", null, typeof(int), 8);
            AddElementFieldMapping("PurchaseOrderTemplateEntity", "Description", "Description", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 9);
            // ForeignCurrencyCode is limited to 3 characters and sits beside the separate
            // ForeignCurrencyId integer.
            AddElementFieldMapping("PurchaseOrderTemplateEntity", "ForeignCurrencyCode", "ForeignCurrencyCode", true, "NVarChar", 3, 0, 0, false, "", null, typeof(string), 10);
            AddElementFieldMapping("PurchaseOrderTemplateEntity", "ForeignCurrencyId", "ForeignCurrencyId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 11);
            AddElementFieldMapping("PurchaseOrderTemplateEntity", "Memo", "Memo", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 12);
            // As in the property entity, RecordId maps to RecordID and is this entity's only
            // identity field.
            AddElementFieldMapping("PurchaseOrderTemplateEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 13);
            AddElementFieldMapping("PurchaseOrderTemplateEntity", "SaveChanges", "SaveChanges", true, "Bit", 0, 0, 0, false, "", null, typeof(bool), 14);
            AddElementFieldMapping("PurchaseOrderTemplateEntity", "SessionId", "SessionId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 15);
            AddElementFieldMapping("PurchaseOrderTemplateEntity", "ShippingMethodId", "ShippingMethodId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 16);
            AddElementFieldMapping("PurchaseOrderTemplateEntity", "TaxablePaymentsReporting", "TaxablePaymentsReporting", true, "Bit", 0, 0, 0, false, "", null, typeof(bool), 17);
            // TaxInclusiveAmounts is the only Bit column of this entity that is not nullable,
            // unlike SaveChanges and TaxablePaymentsReporting.
            AddElementFieldMapping("PurchaseOrderTemplateEntity", "TaxInclusiveAmounts", "TaxInclusiveAmounts", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 18);
            AddElementFieldMapping("PurchaseOrderTemplateEntity", "TermsId", "TermsId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 19);
        }
    }
}
