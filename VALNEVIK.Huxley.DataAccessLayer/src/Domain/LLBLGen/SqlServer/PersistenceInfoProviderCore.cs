/*
 * Registers with the LLBLGen Pro runtime how eight entity types map onto SQL Server tables and
 * columns. Each private Init method first calls AddElementMapping with the entity name, its target
 * table and its field count. It then calls AddElementFieldMapping once per field, passing the
 * column name, a nullable flag, the database type, length, precision and scale, an identity flag
 * with its retrieval expression, a type converter (null throughout), the .NET type and the field
 * index. Within a method the indices run from zero to one less than the count, in alphabetical
 * order of field name.
 */
namespace VALNEVIK.Huxley.Domain.LLBLGen.SqlServer {
    internal partial class PersistenceInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.PersistenceInfoProviderBase {
        /// <summary>
        /// Maps CategoryCacheEntity onto the CategoryCache table: fourteen ordinary columns plus
        /// the RecordID identity key. The 15 given to AddElementMapping matches the field mappings,
        /// whose indices run 0 to 14. Adding a column means raising that count and shifting the
        /// indices after its alphabetical position.
        /// </summary>
        private void InitCategoryCacheEntityMappings() {
            this.AddElementMapping("CategoryCacheEntity", "", "", @"CategoryCache", 15, 0);
            // Decimal with precision 19 and scale 6 holds up to 13 digits before the point and 6
            // after, so 1234567890123.123456 fits but a 14-digit whole part does not. All Decimal
            // columns here use this shape except the two Currency exchange rates.
            this.AddElementFieldMapping("CategoryCacheEntity", "Asset", "Asset", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 0);
            // Each amount has a ...13Period partner of identical shape; the pairs sit next to each
            // other because the indices follow alphabetical order.
            this.AddElementFieldMapping("CategoryCacheEntity", "Asset13Period", "Asset13Period", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 1);
            // Int columns report precision 10, the number of digits in 2147483647, the largest
            // 32-bit int.
            this.AddElementFieldMapping("CategoryCacheEntity", "CategoryId", "CategoryId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 2);
            // A SQL Server timestamp (rowversion) is an 8-byte value the server sets itself on
            // each insert and update. It is mapped to byte[] with int.MaxValue passed as the
            // length, and it is neither nullable nor an identity.
            this.AddElementFieldMapping("CategoryCacheEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", int.MaxValue, 0, 0, false, "", null, typeof(byte[]), 3);
            this.AddElementFieldMapping("CategoryCacheEntity", "Cost", "Cost", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 4);
            this.AddElementFieldMapping("CategoryCacheEntity", "Cost13Period", "Cost13Period", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 5);
            this.AddElementFieldMapping("CategoryCacheEntity", "Equity", "Equity", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 6);
            this.AddElementFieldMapping("CategoryCacheEntity", "Equity13Period", "Equity13Period", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 7);
            this.AddElementFieldMapping("CategoryCacheEntity", "Expense", "Expense", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 8);
            this.AddElementFieldMapping("CategoryCacheEntity", "Expense13Period", "Expense13Period", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 9);
            this.AddElementFieldMapping("CategoryCacheEntity", "Income", "Income", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 10);
            this.AddElementFieldMapping("CategoryCacheEntity", "Income13Period", "Income13Period", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 11);
            this.AddElementFieldMapping("CategoryCacheEntity", "Liability", "Liability", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 12);
            this.AddElementFieldMapping("CategoryCacheEntity", "Liability13Period", "Liability13Period", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 13);
            // The only identity field of the entity, marked by the true in the ninth argument.
            // SCOPE_IDENTITY() is the SQL Server function returning the identity value last
            // generated in the current scope, so it yields the new key after an insert. Field
            // RecordId maps to column RecordID; the casing differs between entity and table.
            this.AddElementFieldMapping("CategoryCacheEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 14);
        }
        /// <summary>
        /// Carries the same amount columns as CategoryCacheEntity plus AccountId, LastModified,
        /// Month, Year and UID, giving 20 fields indexed 0 to 19. Because AccountId sorts first,
        /// every shared field sits one slot higher than in CategoryCacheEntity: Asset is index 1
        /// here and 0 there.
        /// </summary>
        private void InitCategoryRegisterEntityMappings() {
            this.AddElementMapping("CategoryRegisterEntity", "", "", @"CategoryRegister", 20, 0);
            this.AddElementFieldMapping("CategoryRegisterEntity", "AccountId", "AccountId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 0);
            this.AddElementFieldMapping("CategoryRegisterEntity", "Asset", "Asset", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 1);
            this.AddElementFieldMapping("CategoryRegisterEntity", "Asset13Period", "Asset13Period", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 2);
            this.AddElementFieldMapping("CategoryRegisterEntity", "CategoryId", "CategoryId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 3);
            this.AddElementFieldMapping("CategoryRegisterEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", int.MaxValue, 0, 0, false, "", null, typeof(byte[]), 4);
            this.AddElementFieldMapping("CategoryRegisterEntity", "Cost", "Cost", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 5);
            this.AddElementFieldMapping("CategoryRegisterEntity", "Cost13Period", "Cost13Period", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 6);
            this.AddElementFieldMapping("CategoryRegisterEntity", "Equity", "Equity", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 7);
            this.AddElementFieldMapping("CategoryRegisterEntity", "Equity13Period", "Equity13Period", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 8);
            this.AddElementFieldMapping("CategoryRegisterEntity", "Expense", "Expense", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 9);
            this.AddElementFieldMapping("CategoryRegisterEntity", "Expense13Period", "Expense13Period", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 10);
            this.AddElementFieldMapping("CategoryRegisterEntity", "Income", "Income", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 11);
            this.AddElementFieldMapping("CategoryRegisterEntity", "Income13Period", "Income13Period", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 12);
            // DateTime, Bit and UniqueIdentifier columns pass 0 for length, precision and scale;
            // only Decimal, Int-family and string types carry nonzero values.
            this.AddElementFieldMapping("CategoryRegisterEntity", "LastModified", "LastModified", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 13);
            this.AddElementFieldMapping("CategoryRegisterEntity", "Liability", "Liability", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 14);
            this.AddElementFieldMapping("CategoryRegisterEntity", "Liability13Period", "Liability13Period", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 15);
            this.AddElementFieldMapping("CategoryRegisterEntity", "Month", "Month", false, "Int", 0, 10, 0, false, "", null, typeof(int), 16);
            this.AddElementFieldMapping("CategoryRegisterEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 17);
            // The only nullable column of this entity, shown by the true in the fourth argument.
            // The .NET type passed is still System.Guid, not a nullable Guid, so nullability is
            // carried by the flag and not by the type.
            this.AddElementFieldMapping("CategoryRegisterEntity", "Uid", "UID", true, "UniqueIdentifier", 0, 0, 0, false, "", null, typeof(System.Guid), 18);
            this.AddElementFieldMapping("CategoryRegisterEntity", "Year", "Year", false, "Int", 0, 10, 0, false, "", null, typeof(int), 19);
        }
        /// <summary>
        /// Maps four fields onto CompanyDefaultForm: the timestamp, a required NVarChar form name
        /// of length 256, an int form type and the identity key.
        /// </summary>
        private void InitCompanyDefaultFormEntityMappings() {
            this.AddElementMapping("CompanyDefaultFormEntity", "", "", @"CompanyDefaultForm", 4, 0);
            this.AddElementFieldMapping("CompanyDefaultFormEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", int.MaxValue, 0, 0, false, "", null, typeof(byte[]), 0);
            this.AddElementFieldMapping("CompanyDefaultFormEntity", "FormName", "FormName", false, "NVarChar", 256, 0, 0, false, "", null, typeof(string), 1);
            this.AddElementFieldMapping("CompanyDefaultFormEntity", "FormType", "FormType", false, "Int", 0, 10, 0, false, "", null, typeof(int), 2);
            this.AddElementFieldMapping("CompanyDefaultFormEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 3);
        }
        private void InitCompanyImageEntityMappings() {
            // The fourth argument, CompanyImages, is the table name and is plural, while the
            // entity name is singular; the two need not match.
            this.AddElementMapping("CompanyImageEntity", "", "", @"CompanyImages", 5, 0);
            this.AddElementFieldMapping("CompanyImageEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", int.MaxValue, 0, 0, false, "", null, typeof(byte[]), 0);
            // Nullable SQL Server Image column mapped to byte[] with int.MaxValue as its length,
            // the same way as the timestamp columns.
            this.AddElementFieldMapping("CompanyImageEntity", "Image", "Image", true, "Image", int.MaxValue, 0, 0, false, "", null, typeof(byte[]), 1);
            this.AddElementFieldMapping("CompanyImageEntity", "IsDefault", "IsDefault", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 2);
            this.AddElementFieldMapping("CompanyImageEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 3);
            // A nullable NVarChar of length 255, unlike IsDefault and the key, which are required.
            this.AddElementFieldMapping("CompanyImageEntity", "Type", "Type", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 4);
        }
        /// <summary>
        /// Seven fields for CompanySendEmailProfile. Field names Ccme and CctoEmail map to columns
        /// CCMe and CCToEmail, so column names cannot be derived from field names by casing alone.
        /// CctoEmail is the only nullable column; FromName and ReplyToEmail are required NVarChar
        /// values of length 256.
        /// </summary>
        private void InitCompanySendEmailProfileEntityMappings() {
            this.AddElementMapping("CompanySendEmailProfileEntity", "", "", @"CompanySendEmailProfile", 7, 0);
            this.AddElementFieldMapping("CompanySendEmailProfileEntity", "Ccme", "CCMe", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 0);
            this.AddElementFieldMapping("CompanySendEmailProfileEntity", "CctoEmail", "CCToEmail", true, "NVarChar", 256, 0, 0, false, "", null, typeof(string), 1);
            this.AddElementFieldMapping("CompanySendEmailProfileEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", int.MaxValue, 0, 0, false, "", null, typeof(byte[]), 2);
            this.AddElementFieldMapping("CompanySendEmailProfileEntity", "FromName", "FromName", false, "NVarChar", 256, 0, 0, false, "", null, typeof(string), 3);
            this.AddElementFieldMapping("CompanySendEmailProfileEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 4);
            this.AddElementFieldMapping("CompanySendEmailProfileEntity", "ReplyToEmail", "ReplyToEmail", false, "NVarChar", 256, 0, 0, false, "", null, typeof(string), 5);
            this.AddElementFieldMapping("CompanySendEmailProfileEntity", "SendEmailOption", "SendEmailOption", false, "Int", 0, 10, 0, false, "", null, typeof(int), 6);
        }
        /// <summary>
        /// Eleven fields for the Currency table, with a manual and a retrieved exchange rate, each
        /// paired with a last-updated DateTime. Every column in this mapping is required except
        /// UID.
        /// </summary>
        private void InitCurrencyEntityMappings() {
            this.AddElementMapping("CurrencyEntity", "", "", @"Currency", 11, 0);
            this.AddElementFieldMapping("CurrencyEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", int.MaxValue, 0, 0, false, "", null, typeof(byte[]), 0);
            // Required and limited to a length of 3 characters.
            this.AddElementFieldMapping("CurrencyEntity", "Code", "Code", false, "NVarChar", 3, 0, 0, false, "", null, typeof(string), 1);
            this.AddElementFieldMapping("CurrencyEntity", "IsActive", "IsActive", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 2);
            this.AddElementFieldMapping("CurrencyEntity", "LastModified", "LastModified", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 3);
            // Exchange rates use scale 8 instead of 6, so precision 19 leaves 11 digits before the
            // point: 12345678901.12345678 is the widest value that fits.
            this.AddElementFieldMapping("CurrencyEntity", "ManualExchangeRate", "ManualExchangeRate", false, "Decimal", 0, 19, 8, false, "", null, typeof(decimal), 4);
            this.AddElementFieldMapping("CurrencyEntity", "ManualExchangeRateLastUpdated", "ManualExchangeRateLastUpdated", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 5);
            this.AddElementFieldMapping("CurrencyEntity", "Name", "Name", false, "NVarChar", 50, 0, 0, false, "", null, typeof(string), 6);
            this.AddElementFieldMapping("CurrencyEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 7);
            this.AddElementFieldMapping("CurrencyEntity", "RetrievedExchangeRate", "RetrievedExchangeRate", false, "Decimal", 0, 19, 8, false, "", null, typeof(decimal), 8);
            this.AddElementFieldMapping("CurrencyEntity", "RetrievedExchangeRateLastUpdated", "RetrievedExchangeRateLastUpdated", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 9);
            this.AddElementFieldMapping("CurrencyEntity", "Uid", "UID", true, "UniqueIdentifier", 0, 0, 0, false, "", null, typeof(System.Guid), 10);
        }
        /// <summary>
        /// Maps the entity named DraftEntityEntity to the table DraftEntity with 24 fields. Unlike
        /// the category mappings, most columns here are nullable; only ChangeCtr, DateOccurred,
        /// DraftState, RecordID and Type are required.
        /// </summary>
        private void InitDraftEntityEntityMappings() {
            this.AddElementMapping("DraftEntityEntity", "", "", @"DraftEntity", 24, 0);
            this.AddElementFieldMapping("DraftEntityEntity", "AccountId", "AccountId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 0);
            // 4000 is the largest fixed length SQL Server allows for NVarChar; Comment further
            // down is limited to 2000.
            this.AddElementFieldMapping("DraftEntityEntity", "Address", "Address", true, "NVarChar", 4000, 0, 0, false, "", null, typeof(string), 1);
            // The four cached amount columns, in base and foreign form, are all nullable
            // Decimal(19,6) even though the .NET type passed is plain decimal.
            this.AddElementFieldMapping("DraftEntityEntity", "CachedAmount", "CachedAmount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 2);
            this.AddElementFieldMapping("DraftEntityEntity", "CachedAmountForeign", "CachedAmountForeign", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 3);
            this.AddElementFieldMapping("DraftEntityEntity", "CachedTaxAmount", "CachedTaxAmount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 4);
            this.AddElementFieldMapping("DraftEntityEntity", "CachedTaxAmountForeign", "CachedTaxAmountForeign", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 5);
            this.AddElementFieldMapping("DraftEntityEntity", "CardId", "CardId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 6);
            this.AddElementFieldMapping("DraftEntityEntity", "CategoryId", "CategoryId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 7);
            this.AddElementFieldMapping("DraftEntityEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", int.MaxValue, 0, 0, false, "", null, typeof(byte[]), 8);
            this.AddElementFieldMapping("DraftEntityEntity", "Comment", "Comment", true, "NVarChar", 2000, 0, 0, false, "", null, typeof(string), 9);
            this.AddElementFieldMapping("DraftEntityEntity", "DateOccurred", "DateOccurred", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 10);
            this.AddElementFieldMapping("DraftEntityEntity", "Description", "Description", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 11);
            // SmallInt reports precision 5, the digit count of 32767, and maps to short, so values
            // must lie within -32768 to 32767.
            this.AddElementFieldMapping("DraftEntityEntity", "DraftState", "DraftState", false, "SmallInt", 0, 5, 0, false, "", null, typeof(short), 12);
            this.AddElementFieldMapping("DraftEntityEntity", "FinalisedEntityId", "FinalisedEntityId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 13);
            this.AddElementFieldMapping("DraftEntityEntity", "ForeignCurrencyId", "ForeignCurrencyId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 14);
            this.AddElementFieldMapping("DraftEntityEntity", "Memo", "Memo", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 15);
            this.AddElementFieldMapping("DraftEntityEntity", "OnlinePaymentMethod", "OnlinePaymentMethod", true, "Int", 0, 10, 0, false, "", null, typeof(int), 16);
            this.AddElementFieldMapping("DraftEntityEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 17);
            this.AddElementFieldMapping("DraftEntityEntity", "ReferenceForCard", "ReferenceForCard", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 18);
            this.AddElementFieldMapping("DraftEntityEntity", "ShippingMethodId", "ShippingMethodId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 19);
            this.AddElementFieldMapping("DraftEntityEntity", "TaxablePaymentsReporting", "TaxablePaymentsReporting", true, "Bit", 0, 0, 0, false, "", null, typeof(bool), 20);
            this.AddElementFieldMapping("DraftEntityEntity", "TermsId", "TermsId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 21);
            this.AddElementFieldMapping("DraftEntityEntity", "Type", "Type", false, "Int", 0, 10, 0, false, "", null, typeof(int), 22);
            // Nullable Guid key column, as in CategoryRegisterEntity and CurrencyEntity; field Uid
            // maps to column UID.
            this.AddElementFieldMapping("DraftEntityEntity", "Uid", "UID", true, "UniqueIdentifier", 0, 0, 0, false, "", null, typeof(System.Guid), 23);
        }
        /// <summary>
        /// Maps 22 fields onto DraftEntityLine. Only ChangeCtr, IsReimbursed, LineNumber, RecordID
        /// and Type are required; every amount, id and text column, including ParentDraftEntityId,
        /// is nullable.
        /// </summary>
        private void InitDraftEntityLineEntityMappings() {
            this.AddElementMapping("DraftEntityLineEntity", "", "", @"DraftEntityLine", 22, 0);
            this.AddElementFieldMapping("DraftEntityLineEntity", "AccountId", "AccountId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 0);
            this.AddElementFieldMapping("DraftEntityLineEntity", "Amount", "Amount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 1);
            this.AddElementFieldMapping("DraftEntityLineEntity", "AmountForeign", "AmountForeign", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 2);
            this.AddElementFieldMapping("DraftEntityLineEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", int.MaxValue, 0, 0, false, "", null, typeof(byte[]), 3);
            this.AddElementFieldMapping("DraftEntityLineEntity", "Description", "Description", true, "NVarChar", 1000, 0, 0, false, "", null, typeof(string), 4);
            // IsCredit is a nullable Bit, so a row may hold neither true nor false, while
            // IsReimbursed on the next line is required.
            this.AddElementFieldMapping("DraftEntityLineEntity", "IsCredit", "IsCredit", true, "Bit", 0, 0, 0, false, "", null, typeof(bool), 5);
            this.AddElementFieldMapping("DraftEntityLineEntity", "IsReimbursed", "IsReimbursed", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 6);
            this.AddElementFieldMapping("DraftEntityLineEntity", "ItemId", "ItemId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 7);
            this.AddElementFieldMapping("DraftEntityLineEntity", "JobId", "JobId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 8);
            this.AddElementFieldMapping("DraftEntityLineEntity", "LineNumber", "LineNumber", false, "Int", 0, 10, 0, false, "", null, typeof(int), 9);
            this.AddElementFieldMapping("DraftEntityLineEntity", "LocationId", "LocationId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 10);
            this.AddElementFieldMapping("DraftEntityLineEntity", "ParentDraftEntityId", "ParentDraftEntityId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 11);
            // PercentDiscount and the unit-count and unit-amount columns share the Decimal(19,6)
            // shape of the money columns, giving six decimal places.
            this.AddElementFieldMapping("DraftEntityLineEntity", "PercentDiscount", "PercentDiscount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 12);
            this.AddElementFieldMapping("DraftEntityLineEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 13);
            this.AddElementFieldMapping("DraftEntityLineEntity", "TaxCodeId", "TaxCodeId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 14);
            this.AddElementFieldMapping("DraftEntityLineEntity", "Type", "Type", false, "Int", 0, 10, 0, false, "", null, typeof(int), 15);
            this.AddElementFieldMapping("DraftEntityLineEntity", "UnitAmount", "UnitAmount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 16);
            this.AddElementFieldMapping("DraftEntityLineEntity", "UnitAmountForeign", "UnitAmountForeign", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 17);
            this.AddElementFieldMapping("DraftEntityLineEntity", "UnitAmountInclusive", "UnitAmountInclusive", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 18);
            this.AddElementFieldMapping("DraftEntityLineEntity", "UnitAmountInclusiveForeign", "UnitAmountInclusiveForeign", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 19);
            this.AddElementFieldMapping("DraftEntityLineEntity", "UnitCount", "UnitCount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 20);
            // A nullable NVarChar of at most 5 characters.
            this.AddElementFieldMapping("DraftEntityLineEntity", "UnitOfMeasure", "UnitOfMeasure", true, "NVarChar", 5, 0, 0, false, "", null, typeof(string), 21);
        }
        /// <summary>
        /// Maps eleven fields onto DraftEntityProperty: the required DraftEntityId, Type and key, a
        /// nullable Name, and six nullable Value columns of different SQL types. Unlike
        /// ParentDraftEntityId in DraftEntityLineEntity, DraftEntityId here is required.
        /// </summary>
        private void InitDraftEntityPropertyEntityMappings() {
            this.AddElementMapping("DraftEntityPropertyEntity", "", "", @"DraftEntityProperty", 11, 0);
            this.AddElementFieldMapping("DraftEntityPropertyEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", int.MaxValue, 0, 0, false, "", null, typeof(byte[]), 0);
            this.AddElementFieldMapping("DraftEntityPropertyEntity", "DraftEntityId", "DraftEntityId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 1);
            this.AddElementFieldMapping("DraftEntityPropertyEntity", "Name", "Name", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 2);
            this.AddElementFieldMapping("DraftEntityPropertyEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 3);
            this.AddElementFieldMapping("DraftEntityPropertyEntity", "Type", "Type", false, "Int", 0, 10, 0, false, "", null, typeof(int), 4);
            this.AddElementFieldMapping("DraftEntityPropertyEntity", "ValueBool", "ValueBool", true, "Bit", 0, 0, 0, false, "", null, typeof(bool), 5);
            this.AddElementFieldMapping("DraftEntityPropertyEntity", "ValueDateTime", "ValueDateTime", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 6);
            // SQL Float maps to double here, with 38 given as its precision.
            this.AddElementFieldMapping("DraftEntityPropertyEntity", "ValueFloat", "ValueFloat", true, "Float", 0, 38, 0, false, "", null, typeof(double), 7);
            this.AddElementFieldMapping("DraftEntityPropertyEntity", "ValueInt", "ValueInt", true, "Int", 0, 10, 0, false, "", null, typeof(int), 8);
            // BigInt reports precision 19, the digit count of 9223372036854775807, and maps to
            // long.
            this.AddElementFieldMapping("DraftEntityPropertyEntity", "ValueLong", "ValueLong", true, "BigInt", 0, 19, 0, false, "", null, typeof(long), 9);
            // ValueString is capped at length 255, like Name above it.
            this.AddElementFieldMapping("DraftEntityPropertyEntity", "ValueString", "ValueString", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 10);
        }
    }
}
