/*
 * Registers, for the LLBLGen Pro runtime on SQL Server, how six purchasing entities map onto their
 * tables and columns. Each Init method first names the entity, its table and its field count, then
 * adds one field mapping per column. Each field mapping gives the entity field name, the column
 * name, nullability, SQL type, maximum length, numeric precision and scale, an identity flag with
 * its read-back expression, the .NET type and a zero-based field index. The methods touch
 * different entity names and none reads what another writes. Within each method, the element
 * mapping comes first and its count must match the indexes of the field mappings after it.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Huxley.Domain.LLBLGen.SqlServer
{
	internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
	{
		/// <summary>
		/// Builds the PurchasedItem mapping of 13 columns, with RecordId as the identity column and
		/// ChangeCtr as a row-version column.
		/// </summary>
		private void InitPurchasedItemEntityMappings()
		{
			// The count 13 must equal the number of field mappings below, whose indexes run 0
			// through 12. Adding or removing a column means changing this count and renumbering
			// every later index.
			this.AddElementMapping("PurchasedItemEntity", @"", @"", @"PurchasedItem", 13, 0);
			// Indexes follow the alphabetical order of field names, ignoring case. That is why
			// BuyingUnitOfMeasure (index 0) comes before BuyTaxCodeId (index 1), although an
			// ordinal comparison would put the capital T first. For text columns the length is 255
			// characters and precision and scale stay 0.
			this.AddElementFieldMapping("PurchasedItemEntity", "BuyingUnitOfMeasure", "BuyingUnitOfMeasure", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 0);
			this.AddElementFieldMapping("PurchasedItemEntity", "BuyTaxCodeId", "BuyTaxCodeId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 1);
			// Timestamp is SQL Server's row-version type, read as a byte array. The length
			// 2147483647 is int.MaxValue, not a real size. The column is non-nullable because SQL
			// Server fills it on every insert and update.
			this.AddElementFieldMapping("PurchasedItemEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 2);
			// Float columns carry precision 38 here and map to double. This one is nullable, so a
			// row may hold NULL instead of a quantity.
			this.AddElementFieldMapping("PurchasedItemEntity", "DefaultReorderQuantity", "DefaultReorderQuantity", true, "Float", 0, 38, 0, false, "", null, typeof(double), 3);
			this.AddElementFieldMapping("PurchasedItemEntity", "ItemId", "ItemId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 4);
			// Decimal with 19 and 6 corresponds to decimal(19,6): at most 19 digits, 6 of them
			// after the point. That leaves 13 before the point, so 1234567890123.456789 fits but a
			// 14-digit whole part would not.
			this.AddElementFieldMapping("PurchasedItemEntity", "LastPurchasedPrice", "LastPurchasedPrice", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 5);
			this.AddElementFieldMapping("PurchasedItemEntity", "NumberItemsPerBuyingUnit", "NumberItemsPerBuyingUnit", true, "Float", 0, 38, 0, false, "", null, typeof(double), 6);
			// The entity field RecordId maps to column RecordID, differing only in case. The true
			// flag marks it as an identity, and SCOPE_IDENTITY() is the SQL Server expression that
			// reads back the value generated by the insert in the current scope.
			this.AddElementFieldMapping("PurchasedItemEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 7);
			this.AddElementFieldMapping("PurchasedItemEntity", "RestockingAlertLevel", "RestockingAlertLevel", true, "Float", 0, 38, 0, false, "", null, typeof(double), 8);
			this.AddElementFieldMapping("PurchasedItemEntity", "StandardCost", "StandardCost", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 9);
			// Bit maps to bool. Being non-nullable, every row holds an explicit true or false
			// here.
			this.AddElementFieldMapping("PurchasedItemEntity", "StandardCostTaxInclusive", "StandardCostTaxInclusive", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 10);
			this.AddElementFieldMapping("PurchasedItemEntity", "SupplierId", "SupplierId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 11);
			// Same 255-character NVarChar shape as BuyingUnitOfMeasure. Index 12 is the last,
			// matching the count of 13.
			this.AddElementFieldMapping("PurchasedItemEntity", "SupplierItemNumber", "SupplierItemNumber", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 12);
		}

		/// <summary>
		/// Builds the PurchaseOrder mapping of 32 columns. It pairs base and foreign amounts and
		/// also holds several nullable integer ids, dates, free-text columns and a Guid.
		/// </summary>
		private void InitPurchaseOrderEntityMappings()
		{
			// The count 32 must match the indexes 0 through 31 used below.
			this.AddElementMapping("PurchaseOrderEntity", @"", @"", @"PurchaseOrder", 32, 0);
			// Address allows 4000 characters, the longest text column in these mappings; Comment
			// allows 2000 and Description and Memo 255.
			this.AddElementFieldMapping("PurchaseOrderEntity", "Address", "Address", true, "NVarChar", 4000, 0, 0, false, "", null, typeof(string), 0);
			this.AddElementFieldMapping("PurchaseOrderEntity", "AllocatedAmount", "AllocatedAmount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 1);
			this.AddElementFieldMapping("PurchaseOrderEntity", "AllocatedAmountForeign", "AllocatedAmountForeign", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 2);
			this.AddElementFieldMapping("PurchaseOrderEntity", "BackOrderedPurchaseEventId", "BackOrderedPurchaseEventId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 3);
			// The four Cached amount columns are declared non-nullable. The AllocatedAmount pair
			// above is nullable.
			this.AddElementFieldMapping("PurchaseOrderEntity", "CachedAmount", "CachedAmount", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 4);
			this.AddElementFieldMapping("PurchaseOrderEntity", "CachedAmountForeign", "CachedAmountForeign", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 5);
			this.AddElementFieldMapping("PurchaseOrderEntity", "CachedTaxAmount", "CachedTaxAmount", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 6);
			this.AddElementFieldMapping("PurchaseOrderEntity", "CachedTaxAmountForeign", "CachedTaxAmountForeign", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 7);
			this.AddElementFieldMapping("PurchaseOrderEntity", "CardId", "CardId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 8);
			this.AddElementFieldMapping("PurchaseOrderEntity", "CategoryId", "CategoryId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 9);
			// Row-version column again, at index 10 here because indexes follow the alphabetical
			// field order.
			this.AddElementFieldMapping("PurchaseOrderEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 10);
			this.AddElementFieldMapping("PurchaseOrderEntity", "Comment", "Comment", true, "NVarChar", 2000, 0, 0, false, "", null, typeof(string), 11);
			// CurrencyExchangeRate is the only decimal in these mappings with scale 8 instead of
			// 6. As decimal(19,8) it keeps 11 digits before the point and 8 after.
			this.AddElementFieldMapping("PurchaseOrderEntity", "CurrencyExchangeRate", "CurrencyExchangeRate", true, "Decimal", 0, 19, 8, false, "", null, typeof(decimal), 12);
			// DateOccurred and LastModified are non-nullable DateTime columns, while PromisedDate
			// is nullable.
			this.AddElementFieldMapping("PurchaseOrderEntity", "DateOccurred", "DateOccurred", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 13);
			this.AddElementFieldMapping("PurchaseOrderEntity", "DeliveryAction", "DeliveryAction", true, "Int", 0, 10, 0, false, "", null, typeof(int), 14);
			this.AddElementFieldMapping("PurchaseOrderEntity", "DeliveryIntention", "DeliveryIntention", true, "Int", 0, 10, 0, false, "", null, typeof(int), 15);
			this.AddElementFieldMapping("PurchaseOrderEntity", "Description", "Description", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 16);
			// NVarChar with length 3 holds at most three characters. A longer value does not fit
			// the column.
			this.AddElementFieldMapping("PurchaseOrderEntity", "ForeignCurrencyCode", "ForeignCurrencyCode", true, "NVarChar", 3, 0, 0, false, "", null, typeof(string), 17);
			this.AddElementFieldMapping("PurchaseOrderEntity", "ForeignCurrencyId", "ForeignCurrencyId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 18);
			this.AddElementFieldMapping("PurchaseOrderEntity", "LastModified", "LastModified", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 19);
			this.AddElementFieldMapping("PurchaseOrderEntity", "Memo", "Memo", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 20);
			this.AddElementFieldMapping("PurchaseOrderEntity", "OriginatingQuoteId", "OriginatingQuoteId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 21);
			this.AddElementFieldMapping("PurchaseOrderEntity", "PromisedDate", "PromisedDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 22);
			// Identity column, declared the same way as on PurchasedItem, with RecordId mapped to
			// RecordID and read back through SCOPE_IDENTITY().
			this.AddElementFieldMapping("PurchaseOrderEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 23);
			this.AddElementFieldMapping("PurchaseOrderEntity", "ReferenceForCard", "ReferenceForCard", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 24);
			this.AddElementFieldMapping("PurchaseOrderEntity", "SessionId", "SessionId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 25);
			this.AddElementFieldMapping("PurchaseOrderEntity", "ShippingMethodId", "ShippingMethodId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 26);
			this.AddElementFieldMapping("PurchaseOrderEntity", "SourceTemplateId", "SourceTemplateId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 27);
			// Status is a non-nullable int, unlike most integer columns on this entity.
			this.AddElementFieldMapping("PurchaseOrderEntity", "Status", "Status", false, "Int", 0, 10, 0, false, "", null, typeof(int), 28);
			this.AddElementFieldMapping("PurchaseOrderEntity", "TaxablePaymentsReporting", "TaxablePaymentsReporting", true, "Bit", 0, 0, 0, false, "", null, typeof(bool), 29);
			this.AddElementFieldMapping("PurchaseOrderEntity", "TermsId", "TermsId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 30);
			// Uid maps to column UID, a nullable UniqueIdentifier surfaced as System.Guid. It is
			// not an identity, so it has no read-back expression, unlike RecordId.
			this.AddElementFieldMapping("PurchaseOrderEntity", "Uid", "UID", true, "UniqueIdentifier", 0, 0, 0, false, "", null, typeof(System.Guid), 31);
		}

		/// <summary>
		/// Builds the PurchaseOrderLine mapping of 23 columns: base and foreign amount pairs, unit
		/// amounts in exclusive and inclusive forms, and a set of nullable integer ids.
		/// </summary>
		private void InitPurchaseOrderLineEntityMappings()
		{
			// The count 23 must equal the indexes 0 through 22 used below.
			this.AddElementMapping("PurchaseOrderLineEntity", @"", @"", @"PurchaseOrderLine", 23, 0);
			this.AddElementFieldMapping("PurchaseOrderLineEntity", "AccountId", "AccountId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 0);
			this.AddElementFieldMapping("PurchaseOrderLineEntity", "ActivityId", "ActivityId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 1);
			this.AddElementFieldMapping("PurchaseOrderLineEntity", "Amount", "Amount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 2);
			this.AddElementFieldMapping("PurchaseOrderLineEntity", "AmountForeign", "AmountForeign", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 3);
			this.AddElementFieldMapping("PurchaseOrderLineEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 4);
			this.AddElementFieldMapping("PurchaseOrderLineEntity", "Date", "Date", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 5);
			this.AddElementFieldMapping("PurchaseOrderLineEntity", "Description", "Description", true, "NVarChar", 1000, 0, 0, false, "", null, typeof(string), 6);
			this.AddElementFieldMapping("PurchaseOrderLineEntity", "ForeignCurrencyId", "ForeignCurrencyId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 7);
			this.AddElementFieldMapping("PurchaseOrderLineEntity", "ItemId", "ItemId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 8);
			this.AddElementFieldMapping("PurchaseOrderLineEntity", "JobId", "JobId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 9);
			// LineNumber is non-nullable, so every line row stores a number.
			this.AddElementFieldMapping("PurchaseOrderLineEntity", "LineNumber", "LineNumber", false, "Int", 0, 10, 0, false, "", null, typeof(int), 10);
			this.AddElementFieldMapping("PurchaseOrderLineEntity", "LocationId", "LocationId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 11);
			// ParentPurchaseOrderId is non-nullable, so every line row stores a parent purchase
			// order id.
			this.AddElementFieldMapping("PurchaseOrderLineEntity", "ParentPurchaseOrderId", "ParentPurchaseOrderId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 12);
			this.AddElementFieldMapping("PurchaseOrderLineEntity", "PercentDiscount", "PercentDiscount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 13);
			this.AddElementFieldMapping("PurchaseOrderLineEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 14);
			this.AddElementFieldMapping("PurchaseOrderLineEntity", "TaxTransactionId", "TaxTransactionId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 15);
			this.AddElementFieldMapping("PurchaseOrderLineEntity", "Type", "Type", false, "Int", 0, 10, 0, false, "", null, typeof(int), 16);
			this.AddElementFieldMapping("PurchaseOrderLineEntity", "UnitAmount", "UnitAmount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 17);
			this.AddElementFieldMapping("PurchaseOrderLineEntity", "UnitAmountForeign", "UnitAmountForeign", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 18);
			// The UnitAmountInclusive pair exists only on the line, not on the line template.
			this.AddElementFieldMapping("PurchaseOrderLineEntity", "UnitAmountInclusive", "UnitAmountInclusive", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 19);
			this.AddElementFieldMapping("PurchaseOrderLineEntity", "UnitAmountInclusiveForeign", "UnitAmountInclusiveForeign", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 20);
			this.AddElementFieldMapping("PurchaseOrderLineEntity", "UnitCount", "UnitCount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 21);
			// UnitOfMeasure here allows just 5 characters, unlike the 255-character
			// BuyingUnitOfMeasure on PurchasedItem.
			this.AddElementFieldMapping("PurchaseOrderLineEntity", "UnitOfMeasure", "UnitOfMeasure", true, "NVarChar", 5, 0, 0, false, "", null, typeof(string), 22);
		}

		/// <summary>
		/// Builds the PurchaseOrderLineTemplate mapping of 20 columns. Compared with
		/// PurchaseOrderLine, it has TaxCodeId instead of TaxTransactionId and
		/// ParentPurchaseOrderTemplateId instead of ParentPurchaseOrderId. It also lacks
		/// ForeignCurrencyId and both UnitAmountInclusive columns. As a result, shared fields get
		/// different indexes, for example ItemId is 8 on the line and 7 here.
		/// </summary>
		private void InitPurchaseOrderLineTemplateEntityMappings()
		{
			// The count 20 must match the indexes 0 through 19 below.
			this.AddElementMapping("PurchaseOrderLineTemplateEntity", @"", @"", @"PurchaseOrderLineTemplate", 20, 0);
			this.AddElementFieldMapping("PurchaseOrderLineTemplateEntity", "AccountId", "AccountId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 0);
			this.AddElementFieldMapping("PurchaseOrderLineTemplateEntity", "ActivityId", "ActivityId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 1);
			this.AddElementFieldMapping("PurchaseOrderLineTemplateEntity", "Amount", "Amount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 2);
			this.AddElementFieldMapping("PurchaseOrderLineTemplateEntity", "AmountForeign", "AmountForeign", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 3);
			this.AddElementFieldMapping("PurchaseOrderLineTemplateEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 4);
			this.AddElementFieldMapping("PurchaseOrderLineTemplateEntity", "Date", "Date", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 5);
			this.AddElementFieldMapping("PurchaseOrderLineTemplateEntity", "Description", "Description", true, "NVarChar", 1000, 0, 0, false, "", null, typeof(string), 6);
			this.AddElementFieldMapping("PurchaseOrderLineTemplateEntity", "ItemId", "ItemId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 7);
			this.AddElementFieldMapping("PurchaseOrderLineTemplateEntity", "JobId", "JobId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 8);
			this.AddElementFieldMapping("PurchaseOrderLineTemplateEntity", "LineNumber", "LineNumber", false, "Int", 0, 10, 0, false, "", null, typeof(int), 9);
			this.AddElementFieldMapping("PurchaseOrderLineTemplateEntity", "LocationId", "LocationId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 10);
			// Non-nullable, so every template line row stores the id of its parent template.
			this.AddElementFieldMapping("PurchaseOrderLineTemplateEntity", "ParentPurchaseOrderTemplateId", "ParentPurchaseOrderTemplateId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 11);
			this.AddElementFieldMapping("PurchaseOrderLineTemplateEntity", "PercentDiscount", "PercentDiscount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 12);
			this.AddElementFieldMapping("PurchaseOrderLineTemplateEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 13);
			// TaxCodeId sits at index 14, the slot TaxTransactionId fills at 15 on the line
			// mapping.
			this.AddElementFieldMapping("PurchaseOrderLineTemplateEntity", "TaxCodeId", "TaxCodeId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 14);
			this.AddElementFieldMapping("PurchaseOrderLineTemplateEntity", "Type", "Type", false, "Int", 0, 10, 0, false, "", null, typeof(int), 15);
			this.AddElementFieldMapping("PurchaseOrderLineTemplateEntity", "UnitAmount", "UnitAmount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 16);
			this.AddElementFieldMapping("PurchaseOrderLineTemplateEntity", "UnitAmountForeign", "UnitAmountForeign", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 17);
			this.AddElementFieldMapping("PurchaseOrderLineTemplateEntity", "UnitCount", "UnitCount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 18);
			this.AddElementFieldMapping("PurchaseOrderLineTemplateEntity", "UnitOfMeasure", "UnitOfMeasure", true, "NVarChar", 5, 0, 0, false, "", null, typeof(string), 19);
		}

		/// <summary>
		/// Builds the PurchaseOrderProperty mapping of 11 columns. Beside a non-nullable
		/// PurchaseOrderId, Type and the row version, it holds one nullable value column per kind:
		/// bool, DateTime, double, int, long and string.
		/// </summary>
		private void InitPurchaseOrderPropertyEntityMappings()
		{
			// The count 11 must equal the indexes 0 through 10 below.
			this.AddElementMapping("PurchaseOrderPropertyEntity", @"", @"", @"PurchaseOrderProperty", 11, 0);
			this.AddElementFieldMapping("PurchaseOrderPropertyEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 0);
			this.AddElementFieldMapping("PurchaseOrderPropertyEntity", "Name", "Name", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 1);
			// PurchaseOrderId is non-nullable, so every property row stores a purchase order id.
			this.AddElementFieldMapping("PurchaseOrderPropertyEntity", "PurchaseOrderId", "PurchaseOrderId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 2);
			this.AddElementFieldMapping("PurchaseOrderPropertyEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 3);
			// Type is a non-nullable int, while all the Value columns after it are nullable.
			this.AddElementFieldMapping("PurchaseOrderPropertyEntity", "Type", "Type", false, "Int", 0, 10, 0, false, "", null, typeof(int), 4);
			this.AddElementFieldMapping("PurchaseOrderPropertyEntity", "ValueBool", "ValueBool", true, "Bit", 0, 0, 0, false, "", null, typeof(bool), 5);
			this.AddElementFieldMapping("PurchaseOrderPropertyEntity", "ValueDateTime", "ValueDateTime", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 6);
			this.AddElementFieldMapping("PurchaseOrderPropertyEntity", "ValueFloat", "ValueFloat", true, "Float", 0, 38, 0, false, "", null, typeof(double), 7);
			this.AddElementFieldMapping("PurchaseOrderPropertyEntity", "ValueInt", "ValueInt", true, "Int", 0, 10, 0, false, "", null, typeof(int), 8);
			// BigInt with precision 19 maps to long, the only 64-bit integer column in these
			// mappings.
			this.AddElementFieldMapping("PurchaseOrderPropertyEntity", "ValueLong", "ValueLong", true, "BigInt", 0, 19, 0, false, "", null, typeof(long), 9);
			this.AddElementFieldMapping("PurchaseOrderPropertyEntity", "ValueString", "ValueString", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 10);
		}

		/// <summary>
		/// Builds the PurchaseOrderTemplate mapping of 20 columns. It shares many header columns
		/// with PurchaseOrder but has non-nullable Amount and AmountForeign, DateCreated instead of
		/// DateOccurred, and the bit columns SaveChanges and TaxInclusiveAmounts.
		/// </summary>
		private void InitPurchaseOrderTemplateEntityMappings()
		{
			// The count 20 must match the indexes 0 through 19 below.
			this.AddElementMapping("PurchaseOrderTemplateEntity", @"", @"", @"PurchaseOrderTemplate", 20, 0);
			this.AddElementFieldMapping("PurchaseOrderTemplateEntity", "Address", "Address", true, "NVarChar", 4000, 0, 0, false, "", null, typeof(string), 0);
			// Unlike the nullable Amount on the line mappings, both template amounts are declared
			// non-nullable.
			this.AddElementFieldMapping("PurchaseOrderTemplateEntity", "Amount", "Amount", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 1);
			this.AddElementFieldMapping("PurchaseOrderTemplateEntity", "AmountForeign", "AmountForeign", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 2);
			this.AddElementFieldMapping("PurchaseOrderTemplateEntity", "CardId", "CardId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 3);
			this.AddElementFieldMapping("PurchaseOrderTemplateEntity", "CategoryId", "CategoryId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 4);
			this.AddElementFieldMapping("PurchaseOrderTemplateEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 5);
			this.AddElementFieldMapping("PurchaseOrderTemplateEntity", "Comment", "Comment", true, "NVarChar", 2000, 0, 0, false, "", null, typeof(string), 6);
			this.AddElementFieldMapping("PurchaseOrderTemplateEntity", "DateCreated", "DateCreated", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 7);
			this.AddElementFieldMapping("PurchaseOrderTemplateEntity", "DeliveryIntention", "DeliveryIntention", true, "Int", 0, 10, 0, false, "", null, typeof(int), 8);
			this.AddElementFieldMapping("PurchaseOrderTemplateEntity", "Description", "Description", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 9);
			this.AddElementFieldMapping("PurchaseOrderTemplateEntity", "ForeignCurrencyCode", "ForeignCurrencyCode", true, "NVarChar", 3, 0, 0, false, "", null, typeof(string), 10);
			this.AddElementFieldMapping("PurchaseOrderTemplateEntity", "ForeignCurrencyId", "ForeignCurrencyId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 11);
			this.AddElementFieldMapping("PurchaseOrderTemplateEntity", "Memo", "Memo", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 12);
			this.AddElementFieldMapping("PurchaseOrderTemplateEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 13);
			// SaveChanges is a nullable bit, so it can hold true, false or NULL.
			this.AddElementFieldMapping("PurchaseOrderTemplateEntity", "SaveChanges", "SaveChanges", true, "Bit", 0, 0, 0, false, "", null, typeof(bool), 14);
			this.AddElementFieldMapping("PurchaseOrderTemplateEntity", "SessionId", "SessionId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 15);
			this.AddElementFieldMapping("PurchaseOrderTemplateEntity", "ShippingMethodId", "ShippingMethodId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 16);
			this.AddElementFieldMapping("PurchaseOrderTemplateEntity", "TaxablePaymentsReporting", "TaxablePaymentsReporting", true, "Bit", 0, 0, 0, false, "", null, typeof(bool), 17);
			// TaxInclusiveAmounts is a non-nullable bit, unlike SaveChanges and
			// TaxablePaymentsReporting. It sorts after TaxablePaymentsReporting because the
			// comparison ignores case.
			this.AddElementFieldMapping("PurchaseOrderTemplateEntity", "TaxInclusiveAmounts", "TaxInclusiveAmounts", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 18);
			// Last field at index 19, matching the declared count of 20.
			this.AddElementFieldMapping("PurchaseOrderTemplateEntity", "TermsId", "TermsId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 19);
		}
	}
}
