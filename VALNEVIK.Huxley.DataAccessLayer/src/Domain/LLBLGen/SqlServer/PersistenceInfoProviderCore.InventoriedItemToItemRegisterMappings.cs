/*
 * Registers how twelve inventory and item entities map onto their SQL Server tables and columns,
 * so the LLBLGen Pro runtime can build SQL and read rows back into entity fields. Each Init method
 * follows the same order: one AddElementMapping call names the entity, its table and its field
 * count, then one AddElementFieldMapping call per field gives the column name, nullability,
 * database type, length, precision, scale, identity setting, .NET type and field index. Within
 * each entity, the field indexes run from zero in ordinal order of the field name. They must line
 * up with the field count and with the entity's own field indexing, which is not shown here.
 */
namespace VALNEVIK.Huxley.Domain.LLBLGen.SqlServer
{
    internal partial class PersistenceInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.PersistenceInfoProviderBase
    {
        /// <summary>
        /// Maps InventoriedItemEntity to the InventoriedItem table. It declares ten fields, so the
        /// field indexes below run from 0 to 9 with no gaps or repeats.
        /// </summary>
        private void InitInventoriedItemEntityMappings()
        {
            // The arguments are the entity name, catalog, schema, table name and field count. The
            // count must equal the number of AddElementFieldMapping calls that follow for this
            // entity; adding or removing a column means changing it here too.
            this.AddElementMapping("InventoriedItemEntity", string.Empty, string.Empty, "InventoriedItem", 10);
            // ChangeCtr is a SQL Server Timestamp column, read into a byte array rather than a
            // number. The same mapping appears in every entity in this class.
            this.AddElementFieldMapping("InventoriedItemEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, string.Empty, null, typeof(byte[]), 0);
            // Money-style amounts here are Decimal with precision 19 and scale 6, so values keep
            // six digits after the point, for example 12.345678.
            this.AddElementFieldMapping("InventoriedItemEntity", "CurrentValueOnHandForPurchases", "CurrentValueOnHandForPurchases", false, "Decimal", 0, 19, 6, false, string.Empty, null, typeof(decimal), 1);
            // The fourth argument, true, marks the column as nullable. The .NET type stays plain
            // int, so nullability is carried by this flag and not by the type argument.
            this.AddElementFieldMapping("InventoriedItemEntity", "DefaultReceiveLocationId", "DefaultReceiveLocationId", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 2);
            // Quantities use the SQL Float type with precision 38 and map to double, unlike the
            // decimal amount fields above.
            this.AddElementFieldMapping("InventoriedItemEntity", "DefaultReorderQuantity", "DefaultReorderQuantity", true, "Float", 0, 38, 0, false, string.Empty, null, typeof(double), 3);
            this.AddElementFieldMapping("InventoriedItemEntity", "DefaultSellLocationId", "DefaultSellLocationId", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 4);
            this.AddElementFieldMapping("InventoriedItemEntity", "ItemId", "ItemId", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 5);
            this.AddElementFieldMapping("InventoriedItemEntity", "LastPrice", "LastPrice", false, "Decimal", 0, 19, 6, false, string.Empty, null, typeof(decimal), 6);
            this.AddElementFieldMapping("InventoriedItemEntity", "MinimumLevelForReinventoryAlert", "MinimumLevelForReinventoryAlert", true, "Float", 0, 38, 0, false, string.Empty, null, typeof(double), 7);
            this.AddElementFieldMapping("InventoriedItemEntity", "QuantityOnHandForPurchases", "QuantityOnHandForPurchases", false, "Float", 0, 38, 0, false, string.Empty, null, typeof(double), 8);
            // RecordId is the only identity field in this entity. The field name RecordId maps to
            // the column RecordID, which differs only in case. SCOPE_IDENTITY() is passed as the
            // identity source, so SQL Server returns the value it generated after an insert.
            this.AddElementFieldMapping("InventoriedItemEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 9);
        }

        /// <summary>
        /// Maps InventoryCustomListValueEntity to the InventoryCustomListValue table. It has four
        /// fields, indexes 0 to 3: the timestamp, two integer links and the identity key.
        /// </summary>
        private void InitInventoryCustomListValueEntityMappings()
        {
            // The field count of 4 must match the four field mappings that follow.
            this.AddElementMapping("InventoryCustomListValueEntity", string.Empty, string.Empty, "InventoryCustomListValue", 4);
            this.AddElementFieldMapping("InventoryCustomListValueEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, string.Empty, null, typeof(byte[]), 0);
            this.AddElementFieldMapping("InventoryCustomListValueEntity", "CustomListValueId", "CustomListValueId", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 1);
            this.AddElementFieldMapping("InventoryCustomListValueEntity", "ItemId", "ItemId", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 2);
            // RecordId is the identity key and maps to the RecordID column, read back after insert
            // through SCOPE_IDENTITY(). Every entity in this class maps its key the same way.
            this.AddElementFieldMapping("InventoryCustomListValueEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 3);
        }

        /// <summary>
        /// Maps InventoryPoolEntity to the InventoryPool table, with nine fields indexed 0 to 8.
        /// The indexes follow field names in ordinal order, which is why ChangeCtr sits at index 2
        /// here rather than 0.
        /// </summary>
        private void InitInventoryPoolEntityMappings()
        {
            // The field count of 9 must match the nine field mappings that follow.
            this.AddElementMapping("InventoryPoolEntity", string.Empty, string.Empty, "InventoryPool", 9);
            // ActualCost and AverageCost are both Decimal(19,6) and non-nullable, so every row
            // must carry a value for each.
            this.AddElementFieldMapping("InventoryPoolEntity", "ActualCost", "ActualCost", false, "Decimal", 0, 19, 6, false, string.Empty, null, typeof(decimal), 0);
            this.AddElementFieldMapping("InventoryPoolEntity", "AverageCost", "AverageCost", false, "Decimal", 0, 19, 6, false, string.Empty, null, typeof(decimal), 1);
            this.AddElementFieldMapping("InventoryPoolEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, string.Empty, null, typeof(byte[]), 2);
            // A Bit column maps to bool. Precision and scale are passed as 0 because they do not
            // apply to this type.
            this.AddElementFieldMapping("InventoryPoolEntity", "IsClosed", "IsClosed", false, "Bit", 0, 0, 0, false, string.Empty, null, typeof(bool), 3);
            this.AddElementFieldMapping("InventoryPoolEntity", "ItemId", "ItemId", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 4);
            this.AddElementFieldMapping("InventoryPoolEntity", "LocationId", "LocationId", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 5);
            this.AddElementFieldMapping("InventoryPoolEntity", "Quantity", "Quantity", false, "Float", 0, 38, 0, false, string.Empty, null, typeof(double), 6);
            this.AddElementFieldMapping("InventoryPoolEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 7);
            // Type is the last field, at index 8. It is a non-nullable int column, and nothing
            // here limits which values it may hold.
            this.AddElementFieldMapping("InventoryPoolEntity", "Type", "Type", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 8);
        }

        /// <summary>
        /// Maps InventoryTransactionEntity to the InventoryTransaction table, with sixteen fields
        /// indexed 0 to 15. This is the widest mapping in this class apart from ItemActivityEntity.
        /// </summary>
        private void InitInventoryTransactionEntityMappings()
        {
            // The field count of 16 must match the sixteen field mappings that follow. A wrong
            // count or an index outside 0 to 15 would break this mapping.
            this.AddElementMapping("InventoryTransactionEntity", string.Empty, string.Empty, "InventoryTransaction", 16);
            this.AddElementFieldMapping("InventoryTransactionEntity", "AdjustmentType", "AdjustmentType", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 0);
            // AssetAccountId, BusinessEventId, CostOfSalesAccountId, NonFinancialInventoryEventId
            // and ReversedTransactionId are the nullable int columns here. InventoryPoolId and
            // ItemId are non-nullable.
            this.AddElementFieldMapping("InventoryTransactionEntity", "AssetAccountId", "AssetAccountId", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 1);
            this.AddElementFieldMapping("InventoryTransactionEntity", "BusinessEventId", "BusinessEventId", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 2);
            this.AddElementFieldMapping("InventoryTransactionEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, string.Empty, null, typeof(byte[]), 3);
            this.AddElementFieldMapping("InventoryTransactionEntity", "CostOfSalesAccountId", "CostOfSalesAccountId", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 4);
            this.AddElementFieldMapping("InventoryTransactionEntity", "InventoryPoolId", "InventoryPoolId", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 5);
            this.AddElementFieldMapping("InventoryTransactionEntity", "ItemId", "ItemId", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 6);
            // NVarChar columns give 255 as the maximum length and leave precision and scale at 0.
            // Memo may be null, while TransactionIdentifier below may not.
            this.AddElementFieldMapping("InventoryTransactionEntity", "Memo", "Memo", true, "NVarChar", 255, 0, 0, false, string.Empty, null, typeof(string), 7);
            this.AddElementFieldMapping("InventoryTransactionEntity", "NonFinancialInventoryEventId", "NonFinancialInventoryEventId", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 8);
            this.AddElementFieldMapping("InventoryTransactionEntity", "Quantity", "Quantity", false, "Float", 0, 38, 0, false, string.Empty, null, typeof(double), 9);
            this.AddElementFieldMapping("InventoryTransactionEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 10);
            this.AddElementFieldMapping("InventoryTransactionEntity", "ReversedTransactionId", "ReversedTransactionId", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 11);
            // DateTime maps to System.DateTime with no length, precision or scale. TransactionDate
            // is non-nullable.
            this.AddElementFieldMapping("InventoryTransactionEntity", "TransactionDate", "TransactionDate", false, "DateTime", 0, 0, 0, false, string.Empty, null, typeof(System.DateTime), 12);
            this.AddElementFieldMapping("InventoryTransactionEntity", "TransactionIdentifier", "TransactionIdentifier", false, "NVarChar", 255, 0, 0, false, string.Empty, null, typeof(string), 13);
            this.AddElementFieldMapping("InventoryTransactionEntity", "Type", "Type", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 14);
            // UnitAmount is Decimal(19,6), while Quantity above is a Float mapped to double.
            this.AddElementFieldMapping("InventoryTransactionEntity", "UnitAmount", "UnitAmount", false, "Decimal", 0, 19, 6, false, string.Empty, null, typeof(decimal), 15);
        }

        /// <summary>
        /// Maps ItemEntity to the Item table, with thirteen fields indexed 0 to 12. Four nullable
        /// account links sit alongside required text, flag and date fields.
        /// </summary>
        private void InitItemEntityMappings()
        {
            // The field count of 13 must match the thirteen field mappings that follow.
            this.AddElementMapping("ItemEntity", string.Empty, string.Empty, "Item", 13);
            this.AddElementFieldMapping("ItemEntity", "AssetAccountId", "AssetAccountId", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 0);
            this.AddElementFieldMapping("ItemEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, string.Empty, null, typeof(byte[]), 1);
            this.AddElementFieldMapping("ItemEntity", "CostOfSalesAccountId", "CostOfSalesAccountId", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 2);
            this.AddElementFieldMapping("ItemEntity", "ExpenseAccountId", "ExpenseAccountId", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 3);
            this.AddElementFieldMapping("ItemEntity", "IncomeAccountId", "IncomeAccountId", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 4);
            this.AddElementFieldMapping("ItemEntity", "IsInactive", "IsInactive", false, "Bit", 0, 0, 0, false, string.Empty, null, typeof(bool), 5);
            this.AddElementFieldMapping("ItemEntity", "ItemDescription", "ItemDescription", false, "NVarChar", 255, 0, 0, false, string.Empty, null, typeof(string), 6);
            this.AddElementFieldMapping("ItemEntity", "ItemName", "ItemName", false, "NVarChar", 255, 0, 0, false, string.Empty, null, typeof(string), 7);
            // ItemDescription, ItemName and ItemNumber are all non-nullable NVarChar columns with
            // a maximum length of 255.
            this.AddElementFieldMapping("ItemEntity", "ItemNumber", "ItemNumber", false, "NVarChar", 255, 0, 0, false, string.Empty, null, typeof(string), 8);
            this.AddElementFieldMapping("ItemEntity", "LastModified", "LastModified", false, "DateTime", 0, 0, 0, false, string.Empty, null, typeof(System.DateTime), 9);
            this.AddElementFieldMapping("ItemEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 10);
            // Uid maps to the column UID, which differs only in case. It is a nullable
            // UniqueIdentifier read as System.Guid.
            this.AddElementFieldMapping("ItemEntity", "Uid", "UID", true, "UniqueIdentifier", 0, 0, 0, false, string.Empty, null, typeof(System.Guid), 11);
            // UseItemDescriptionOnSalesPurchases is the last field, at index 12. It is a
            // non-nullable Bit mapped to bool.
            this.AddElementFieldMapping("ItemEntity", "UseItemDescriptionOnSalesPurchases", "UseItemDescriptionOnSalesPurchases", false, "Bit", 0, 0, 0, false, string.Empty, null, typeof(bool), 12);
        }

        /// <summary>
        /// Maps ItemActivityEntity to the ItemActivity table, with thirty-two fields indexed 0 to
        /// 31. There are thirteen PeriodN amount fields and thirteen PeriodNQty quantity fields,
        /// plus Balance, QtyBalance, ChangeCtr, ItemId, RecordId and YearIndex.
        /// </summary>
        private void InitItemActivityEntityMappings()
        {
            // The field count of 32 must match the thirty-two field mappings that follow. Adding a
            // period pair means raising this count by 2 and shifting the indexes after it.
            this.AddElementMapping("ItemActivityEntity", string.Empty, string.Empty, "ItemActivity", 32);
            // Amounts in this entity are Decimal with scale 3, not the scale 6 used elsewhere, so
            // a value such as 1.2345 cannot be stored exactly here.
            this.AddElementFieldMapping("ItemActivityEntity", "Balance", "Balance", false, "Decimal", 0, 19, 3, false, string.Empty, null, typeof(decimal), 0);
            this.AddElementFieldMapping("ItemActivityEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, string.Empty, null, typeof(byte[]), 1);
            this.AddElementFieldMapping("ItemActivityEntity", "ItemId", "ItemId", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 2);
            this.AddElementFieldMapping("ItemActivityEntity", "Period1", "Period1", false, "Decimal", 0, 19, 3, false, string.Empty, null, typeof(decimal), 3);
            // The indexes follow ordinal string order of the field names, so Period10, Period11,
            // Period12 and Period13 come right after Period1. This is why Period10 has index 4.
            this.AddElementFieldMapping("ItemActivityEntity", "Period10", "Period10", false, "Decimal", 0, 19, 3, false, string.Empty, null, typeof(decimal), 4);
            this.AddElementFieldMapping("ItemActivityEntity", "Period10Qty", "Period10Qty", false, "Decimal", 0, 19, 3, false, string.Empty, null, typeof(decimal), 5);
            this.AddElementFieldMapping("ItemActivityEntity", "Period11", "Period11", false, "Decimal", 0, 19, 3, false, string.Empty, null, typeof(decimal), 6);
            this.AddElementFieldMapping("ItemActivityEntity", "Period11Qty", "Period11Qty", false, "Decimal", 0, 19, 3, false, string.Empty, null, typeof(decimal), 7);
            this.AddElementFieldMapping("ItemActivityEntity", "Period12", "Period12", false, "Decimal", 0, 19, 3, false, string.Empty, null, typeof(decimal), 8);
            this.AddElementFieldMapping("ItemActivityEntity", "Period12Qty", "Period12Qty", false, "Decimal", 0, 19, 3, false, string.Empty, null, typeof(decimal), 9);
            this.AddElementFieldMapping("ItemActivityEntity", "Period13", "Period13", false, "Decimal", 0, 19, 3, false, string.Empty, null, typeof(decimal), 10);
            this.AddElementFieldMapping("ItemActivityEntity", "Period13Qty", "Period13Qty", false, "Decimal", 0, 19, 3, false, string.Empty, null, typeof(decimal), 11);
            // Period1Qty gets index 12, after Period13Qty. Under ordinal order, '3' sorts before
            // 'Q', so Period13Qty comes first.
            this.AddElementFieldMapping("ItemActivityEntity", "Period1Qty", "Period1Qty", false, "Decimal", 0, 19, 3, false, string.Empty, null, typeof(decimal), 12);
            this.AddElementFieldMapping("ItemActivityEntity", "Period2", "Period2", false, "Decimal", 0, 19, 3, false, string.Empty, null, typeof(decimal), 13);
            this.AddElementFieldMapping("ItemActivityEntity", "Period2Qty", "Period2Qty", false, "Decimal", 0, 19, 3, false, string.Empty, null, typeof(decimal), 14);
            this.AddElementFieldMapping("ItemActivityEntity", "Period3", "Period3", false, "Decimal", 0, 19, 3, false, string.Empty, null, typeof(decimal), 15);
            this.AddElementFieldMapping("ItemActivityEntity", "Period3Qty", "Period3Qty", false, "Decimal", 0, 19, 3, false, string.Empty, null, typeof(decimal), 16);
            this.AddElementFieldMapping("ItemActivityEntity", "Period4", "Period4", false, "Decimal", 0, 19, 3, false, string.Empty, null, typeof(decimal), 17);
            this.AddElementFieldMapping("ItemActivityEntity", "Period4Qty", "Period4Qty", false, "Decimal", 0, 19, 3, false, string.Empty, null, typeof(decimal), 18);
            this.AddElementFieldMapping("ItemActivityEntity", "Period5", "Period5", false, "Decimal", 0, 19, 3, false, string.Empty, null, typeof(decimal), 19);
            this.AddElementFieldMapping("ItemActivityEntity", "Period5Qty", "Period5Qty", false, "Decimal", 0, 19, 3, false, string.Empty, null, typeof(decimal), 20);
            this.AddElementFieldMapping("ItemActivityEntity", "Period6", "Period6", false, "Decimal", 0, 19, 3, false, string.Empty, null, typeof(decimal), 21);
            this.AddElementFieldMapping("ItemActivityEntity", "Period6Qty", "Period6Qty", false, "Decimal", 0, 19, 3, false, string.Empty, null, typeof(decimal), 22);
            this.AddElementFieldMapping("ItemActivityEntity", "Period7", "Period7", false, "Decimal", 0, 19, 3, false, string.Empty, null, typeof(decimal), 23);
            this.AddElementFieldMapping("ItemActivityEntity", "Period7Qty", "Period7Qty", false, "Decimal", 0, 19, 3, false, string.Empty, null, typeof(decimal), 24);
            this.AddElementFieldMapping("ItemActivityEntity", "Period8", "Period8", false, "Decimal", 0, 19, 3, false, string.Empty, null, typeof(decimal), 25);
            this.AddElementFieldMapping("ItemActivityEntity", "Period8Qty", "Period8Qty", false, "Decimal", 0, 19, 3, false, string.Empty, null, typeof(decimal), 26);
            this.AddElementFieldMapping("ItemActivityEntity", "Period9", "Period9", false, "Decimal", 0, 19, 3, false, string.Empty, null, typeof(decimal), 27);
            this.AddElementFieldMapping("ItemActivityEntity", "Period9Qty", "Period9Qty", false, "Decimal", 0, 19, 3, false, string.Empty, null, typeof(decimal), 28);
            this.AddElementFieldMapping("ItemActivityEntity", "QtyBalance", "QtyBalance", false, "Decimal", 0, 19, 3, false, string.Empty, null, typeof(decimal), 29);
            this.AddElementFieldMapping("ItemActivityEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 30);
            // YearIndex is a SmallInt with precision 5 mapped to short, the only short field in
            // this class.
            this.AddElementFieldMapping("ItemActivityEntity", "YearIndex", "YearIndex", false, "SmallInt", 0, 5, 0, false, string.Empty, null, typeof(short), 31);
        }

        /// <summary>
        /// Maps ItemAutoBuildEntity to the ItemAutoBuild table, with four fields indexed 0 to 3.
        /// </summary>
        private void InitItemAutoBuildEntityMappings()
        {
            this.AddElementMapping("ItemAutoBuildEntity", string.Empty, string.Empty, "ItemAutoBuild", 4);
            // BuiltInventoriedItemId is a non-nullable int. QuantityBuilt below is a Float mapped
            // to double.
            this.AddElementFieldMapping("ItemAutoBuildEntity", "BuiltInventoriedItemId", "BuiltInventoriedItemId", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 0);
            this.AddElementFieldMapping("ItemAutoBuildEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, string.Empty, null, typeof(byte[]), 1);
            this.AddElementFieldMapping("ItemAutoBuildEntity", "QuantityBuilt", "QuantityBuilt", false, "Float", 0, 38, 0, false, string.Empty, null, typeof(double), 2);
            this.AddElementFieldMapping("ItemAutoBuildEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 3);
        }

        /// <summary>
        /// Maps ItemAutoBuildLineEntity to the ItemAutoBuildLine table, with five fields indexed 0
        /// to 4.
        /// </summary>
        private void InitItemAutoBuildLineEntityMappings()
        {
            this.AddElementMapping("ItemAutoBuildLineEntity", string.Empty, string.Empty, "ItemAutoBuildLine", 5);
            this.AddElementFieldMapping("ItemAutoBuildLineEntity", "BuiltItemId", "BuiltItemId", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 0);
            this.AddElementFieldMapping("ItemAutoBuildLineEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, string.Empty, null, typeof(byte[]), 1);
            // ComponentInventoriedItemId and ComponentQuantity are both non-nullable, so every
            // line needs a component and a quantity.
            this.AddElementFieldMapping("ItemAutoBuildLineEntity", "ComponentInventoriedItemId", "ComponentInventoriedItemId", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 2);
            this.AddElementFieldMapping("ItemAutoBuildLineEntity", "ComponentQuantity", "ComponentQuantity", false, "Float", 0, 38, 0, false, string.Empty, null, typeof(double), 3);
            this.AddElementFieldMapping("ItemAutoBuildLineEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 4);
        }

        /// <summary>
        /// Maps ItemCustomFieldValueEntity to the ItemCustomFieldValue table, with five fields
        /// indexed 0 to 4.
        /// </summary>
        private void InitItemCustomFieldValueEntityMappings()
        {
            this.AddElementMapping("ItemCustomFieldValueEntity", string.Empty, string.Empty, "ItemCustomFieldValue", 5);
            this.AddElementFieldMapping("ItemCustomFieldValueEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, string.Empty, null, typeof(byte[]), 0);
            // FieldIndex is a nullable int, while ItemId and Value must be present.
            this.AddElementFieldMapping("ItemCustomFieldValueEntity", "FieldIndex", "FieldIndex", true, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 1);
            this.AddElementFieldMapping("ItemCustomFieldValueEntity", "ItemId", "ItemId", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 2);
            this.AddElementFieldMapping("ItemCustomFieldValueEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 3);
            this.AddElementFieldMapping("ItemCustomFieldValueEntity", "Value", "Value", false, "NVarChar", 255, 0, 0, false, string.Empty, null, typeof(string), 4);
        }

        /// <summary>
        /// Maps ItemHistoryLineEntity to the ItemHistoryLine table, with ten fields indexed 0 to 9.
        /// </summary>
        private void InitItemHistoryLineEntityMappings()
        {
            this.AddElementMapping("ItemHistoryLineEntity", string.Empty, string.Empty, "ItemHistoryLine", 10);
            // BoughtUnits and SoldUnits are nullable Floats mapped to double. CostOfSales,
            // PurchaseAmount and SoldAmount are nullable Decimal(19,6). HistoryPeriod, HistoryYear
            // and ItemId are required ints.
            this.AddElementFieldMapping("ItemHistoryLineEntity", "BoughtUnits", "BoughtUnits", true, "Float", 0, 38, 0, false, string.Empty, null, typeof(double), 0);
            this.AddElementFieldMapping("ItemHistoryLineEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, string.Empty, null, typeof(byte[]), 1);
            this.AddElementFieldMapping("ItemHistoryLineEntity", "CostOfSales", "CostOfSales", true, "Decimal", 0, 19, 6, false, string.Empty, null, typeof(decimal), 2);
            this.AddElementFieldMapping("ItemHistoryLineEntity", "HistoryPeriod", "HistoryPeriod", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 3);
            this.AddElementFieldMapping("ItemHistoryLineEntity", "HistoryYear", "HistoryYear", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 4);
            this.AddElementFieldMapping("ItemHistoryLineEntity", "ItemId", "ItemId", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 5);
            this.AddElementFieldMapping("ItemHistoryLineEntity", "PurchaseAmount", "PurchaseAmount", true, "Decimal", 0, 19, 6, false, string.Empty, null, typeof(decimal), 6);
            this.AddElementFieldMapping("ItemHistoryLineEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 7);
            this.AddElementFieldMapping("ItemHistoryLineEntity", "SoldAmount", "SoldAmount", true, "Decimal", 0, 19, 6, false, string.Empty, null, typeof(decimal), 8);
            this.AddElementFieldMapping("ItemHistoryLineEntity", "SoldUnits", "SoldUnits", true, "Float", 0, 38, 0, false, string.Empty, null, typeof(double), 9);
        }

        /// <summary>
        /// Maps ItemImageEntity to the ItemImage table, with five fields indexed 0 to 4.
        /// </summary>
        private void InitItemImageEntityMappings()
        {
            this.AddElementMapping("ItemImageEntity", string.Empty, string.Empty, "ItemImage", 5);
            this.AddElementFieldMapping("ItemImageEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, string.Empty, null, typeof(byte[]), 0);
            // ImageBinary is a nullable SQL Image column read as a byte array. It passes the same
            // maximum length as the Timestamp fields.
            this.AddElementFieldMapping("ItemImageEntity", "ImageBinary", "ImageBinary", true, "Image", 2147483647, 0, 0, false, string.Empty, null, typeof(byte[]), 1);
            this.AddElementFieldMapping("ItemImageEntity", "ImageFormat", "ImageFormat", false, "NVarChar", 255, 0, 0, false, string.Empty, null, typeof(string), 2);
            this.AddElementFieldMapping("ItemImageEntity", "ItemId", "ItemId", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 3);
            this.AddElementFieldMapping("ItemImageEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 4);
        }

        /// <summary>
        /// Maps ItemRegisterEntity to the ItemRegister table, with ten fields indexed 0 to 9. Its
        /// layout resembles ItemHistoryLineEntity, but PurchaseUnits and SoldUnits here are
        /// Decimal(19,6) rather than Float.
        /// </summary>
        private void InitItemRegisterEntityMappings()
        {
            // The field count of 10 must match the ten field mappings that follow.
            this.AddElementMapping("ItemRegisterEntity", string.Empty, string.Empty, "ItemRegister", 10);
            this.AddElementFieldMapping("ItemRegisterEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, string.Empty, null, typeof(byte[]), 0);
            this.AddElementFieldMapping("ItemRegisterEntity", "CostOfSales", "CostOfSales", true, "Decimal", 0, 19, 6, false, string.Empty, null, typeof(decimal), 1);
            this.AddElementFieldMapping("ItemRegisterEntity", "ItemId", "ItemId", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 2);
            // Month and Year are non-nullable int columns. No range is enforced in this mapping,
            // so a value such as 13 for Month is not rejected here.
            this.AddElementFieldMapping("ItemRegisterEntity", "Month", "Month", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 3);
            this.AddElementFieldMapping("ItemRegisterEntity", "PurchaseAmount", "PurchaseAmount", true, "Decimal", 0, 19, 6, false, string.Empty, null, typeof(decimal), 4);
            this.AddElementFieldMapping("ItemRegisterEntity", "PurchaseUnits", "PurchaseUnits", true, "Decimal", 0, 19, 6, false, string.Empty, null, typeof(decimal), 5);
            this.AddElementFieldMapping("ItemRegisterEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 6);
            this.AddElementFieldMapping("ItemRegisterEntity", "SoldAmount", "SoldAmount", true, "Decimal", 0, 19, 6, false, string.Empty, null, typeof(decimal), 7);
            this.AddElementFieldMapping("ItemRegisterEntity", "SoldUnits", "SoldUnits", true, "Decimal", 0, 19, 6, false, string.Empty, null, typeof(decimal), 8);
            // Year is the last field, at index 9. Its ordinal position after SoldUnits sets that
            // index.
            this.AddElementFieldMapping("ItemRegisterEntity", "Year", "Year", false, "Int", 0, 10, 0, false, string.Empty, null, typeof(int), 9);
        }
    }
}
