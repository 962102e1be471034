/*
 * Registers how thirteen entity types map onto SQL Server tables and columns, using the LLBLGen
 * Pro persistence-info base class, with one private initializer per entity. Each initializer first
 * registers the entity with its table name and a field count. It then adds one field mapping per
 * field, giving the column name, nullability, SQL type, length, precision, scale, identity
 * setting, .NET type and a zero-based field index. In every method the indexes run from 0 to one
 * below the declared count, in alphabetical order of field name, so the count and the indexes must
 * change together when a field is added or removed. All thirteen entities share a non-nullable
 * Timestamp ChangeCtr column and an identity RecordID key read back through SCOPE_IDENTITY().
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Huxley.Domain.LLBLGen.SqlServer
{
	internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
	{
		/// <summary>
		/// Method which initializes all EntityMappings for the ActivitySlipTransactionEntity Entity Type.
		/// </summary>
		private void InitActivitySlipTransactionEntityMappings()
		{
			// ActivitySlipTransactionEntity is bound to the ActivitySlipTransaction table with 5
			// field slots, and the five calls below use indexes 0 to 4. Adding a field means
			// raising this count and giving the new field a free index in that range, or
			// renumbering the fields after it to keep the alphabetical order.
			this.AddElementMapping("ActivitySlipTransactionEntity", @"", @"", "ActivitySlipTransaction", 5, 0);
			// Arguments run in this order: entity, field, column, nullable flag, SQL type, maximum
			// length, precision, scale, identity flag, identity expression, type converter (null,
			// so none is applied), .NET type and field index. DateTime has a fixed size, so its
			// length, precision and scale are all 0.
			this.AddElementFieldMapping("ActivitySlipTransactionEntity", "ActivitySlipTransactionDate", "ActivitySlipTransactionDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 0);
			// ChangeCtr is a SQL Server timestamp (rowversion) column mapped to a byte array. Its
			// length is int.MaxValue (2147483647), and it is non-nullable because the server
			// writes a new value on every insert and update.
			this.AddElementFieldMapping("ActivitySlipTransactionEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(Byte[]), 1);
			// Int columns carry precision 10, the number of digits in int.MaxValue (2147483647),
			// and scale 0; this one is nullable, so a row may have no CustomerId.
			this.AddElementFieldMapping("ActivitySlipTransactionEntity", "CustomerId", "CustomerId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 2);
			// The maximum-length argument caps Memo at 255 characters of NVarChar; precision and
			// scale stay 0 for text.
			this.AddElementFieldMapping("ActivitySlipTransactionEntity", "Memo", "Memo", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 3);
			// The field RecordId maps to a column spelt RecordID. The identity flag with
			// "SCOPE_IDENTITY()" means SQL Server generates the key on insert and the value is
			// read back through that function, which returns the last identity created in the
			// current scope.
			this.AddElementFieldMapping("ActivitySlipTransactionEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 4);
		}
		
		/// <summary>
		/// Method which initializes all EntityMappings for the ActivitySlipTransactionLineEntity Entity Type.
		/// </summary>
		private void InitActivitySlipTransactionLineEntityMappings()
		{
			// Eight field slots, filled below by indexes 0 to 7.
			this.AddElementMapping("ActivitySlipTransactionLineEntity", @"", @"", "ActivitySlipTransactionLine", 8, 0);
			// A row cannot be saved without an ActivitySlipId, because that column is
			// non-nullable, but ActivitySlipTransactionId on the next line is nullable and may be
			// left empty.
			this.AddElementFieldMapping("ActivitySlipTransactionLineEntity", "ActivitySlipId", "ActivitySlipId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 0);
			this.AddElementFieldMapping("ActivitySlipTransactionLineEntity", "ActivitySlipTransactionId", "ActivitySlipTransactionId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 1);
			// Decimal(19,6) allows 19 digits in total, 6 of them after the point, leaving 13
			// before it. For example, 1234567890123.123456 fits, while a 14-digit integer part
			// would overflow the column.
			this.AddElementFieldMapping("ActivitySlipTransactionLineEntity", "Amount", "Amount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 2);
			this.AddElementFieldMapping("ActivitySlipTransactionLineEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(Byte[]), 3);
			this.AddElementFieldMapping("ActivitySlipTransactionLineEntity", "CostOfSale", "CostOfSale", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 4);
			// PaidToEmployeeAmount is the only non-nullable amount in this entity, so every saved
			// line needs a value for it, unlike Amount, CostOfSale and Units.
			this.AddElementFieldMapping("ActivitySlipTransactionLineEntity", "PaidToEmployeeAmount", "PaidToEmployeeAmount", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 5);
			this.AddElementFieldMapping("ActivitySlipTransactionLineEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 6);
			this.AddElementFieldMapping("ActivitySlipTransactionLineEntity", "Units", "Units", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 7);
		}
		
		/// <summary>
		/// Method which initializes all EntityMappings for the ActivityTransactionEntity Entity Type.
		/// </summary>
		private void InitActivityTransactionEntityMappings()
		{
			// Three field slots (indexes 0 to 2), the fewest of the entities mapped here.
			this.AddElementMapping("ActivityTransactionEntity", @"", @"", "ActivityTransaction", 3, 0);
			this.AddElementFieldMapping("ActivityTransactionEntity", "ActivityTransactionDate", "ActivityTransactionDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 0);
			this.AddElementFieldMapping("ActivityTransactionEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(Byte[]), 1);
			this.AddElementFieldMapping("ActivityTransactionEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 2);
		}
		
		/// <summary>
		/// Method which initializes all EntityMappings for the ActivityTransactionLineEntity Entity Type.
		/// </summary>
		private void InitActivityTransactionLineEntityMappings()
		{
			// Ten field slots, filled below by indexes 0 to 9.
			this.AddElementMapping("ActivityTransactionLineEntity", @"", @"", "ActivityTransactionLine", 10, 0);
			this.AddElementFieldMapping("ActivityTransactionLineEntity", "ActivityId", "ActivityId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 0);
			this.AddElementFieldMapping("ActivityTransactionLineEntity", "ActivityTransactionId", "ActivityTransactionId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 1);
			this.AddElementFieldMapping("ActivityTransactionLineEntity", "AdjustmentAmount", "AdjustmentAmount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 2);
			this.AddElementFieldMapping("ActivityTransactionLineEntity", "AdjustmentUnits", "AdjustmentUnits", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 3);
			this.AddElementFieldMapping("ActivityTransactionLineEntity", "BillAmount", "BillAmount", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 4);
			this.AddElementFieldMapping("ActivityTransactionLineEntity", "BillUnits", "BillUnits", true, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 5);
			this.AddElementFieldMapping("ActivityTransactionLineEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(Byte[]), 6);
			// CostOfSaleAmount uses scale 3 rather than the 6 used by the other decimals in this
			// entity. It therefore holds three places after the point and up to 16 before it (19 −
			// 3), and a value such as 1.23456 cannot be stored exactly.
			this.AddElementFieldMapping("ActivityTransactionLineEntity", "CostOfSaleAmount", "CostOfSaleAmount", true, "Decimal", 0, 19, 3, false, "", null, typeof(decimal), 7);
			// Rate is a SQL Server float mapped to double, an approximate binary type, unlike the
			// exact decimal amounts around it, so stored rates may carry small rounding
			// differences.
			this.AddElementFieldMapping("ActivityTransactionLineEntity", "Rate", "Rate", true, "Float", 0, 38, 0, false, "", null, typeof(double), 8);
			this.AddElementFieldMapping("ActivityTransactionLineEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 9);
		}
		
		/// <summary>
		/// Method which initializes all EntityMappings for the AddressEntity Entity Type.
		/// </summary>
		private void InitAddressEntityMappings()
		{
			// Sixteen field slots, filled below by indexes 0 to 15.
			this.AddElementMapping("AddressEntity", @"", @"", "Address", 16, 0);
			// The field name Ccemail maps to the column CCEmail. The two differ only in letter
			// case, and SQL uses the column name given here. Like Email, Street and WebAddress, it
			// allows 4000 characters, the largest length in this entity.
			this.AddElementFieldMapping("AddressEntity", "Ccemail", "CCEmail", true, "NVarChar", 4000, 0, 0, false, "", null, typeof(string), 0);
			this.AddElementFieldMapping("AddressEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(Byte[]), 1);
			this.AddElementFieldMapping("AddressEntity", "City", "City", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 2);
			this.AddElementFieldMapping("AddressEntity", "ContactName", "ContactName", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 3);
			this.AddElementFieldMapping("AddressEntity", "Country", "Country", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 4);
			this.AddElementFieldMapping("AddressEntity", "Email", "Email", true, "NVarChar", 4000, 0, 0, false, "", null, typeof(string), 5);
			// Fax and the three phone columns are capped at 50 characters, shorter than the 255
			// used for the name and place fields.
			this.AddElementFieldMapping("AddressEntity", "Fax", "Fax", true, "NVarChar", 50, 0, 0, false, "", null, typeof(string), 6);
			this.AddElementFieldMapping("AddressEntity", "Phone01", "Phone01", true, "NVarChar", 50, 0, 0, false, "", null, typeof(string), 7);
			this.AddElementFieldMapping("AddressEntity", "Phone02", "Phone02", true, "NVarChar", 50, 0, 0, false, "", null, typeof(string), 8);
			this.AddElementFieldMapping("AddressEntity", "Phone03", "Phone03", true, "NVarChar", 50, 0, 0, false, "", null, typeof(string), 9);
			this.AddElementFieldMapping("AddressEntity", "PostalCode", "PostalCode", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 10);
			// RecordId sits at index 11, between PostalCode and Salutation, because indexes follow
			// alphabetical order rather than putting the key first.
			this.AddElementFieldMapping("AddressEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 11);
			this.AddElementFieldMapping("AddressEntity", "Salutation", "Salutation", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 12);
			this.AddElementFieldMapping("AddressEntity", "State", "State", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 13);
			this.AddElementFieldMapping("AddressEntity", "Street", "Street", true, "NVarChar", 4000, 0, 0, false, "", null, typeof(string), 14);
			this.AddElementFieldMapping("AddressEntity", "WebAddress", "WebAddress", true, "NVarChar", 4000, 0, 0, false, "", null, typeof(string), 15);
		}
		
		/// <summary>
		/// Method which initializes all EntityMappings for the BankEntity Entity Type.
		/// </summary>
		private void InitBankEntityMappings()
		{
			// Five field slots, filled below by indexes 0 to 4; every Bank column is non-nullable,
			// so each row needs all five values.
			this.AddElementMapping("BankEntity", @"", @"", "Bank", 5, 0);
			this.AddElementFieldMapping("BankEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(Byte[]), 0);
			// Code is capped at 10 characters, far shorter than the 255 allowed for Name.
			this.AddElementFieldMapping("BankEntity", "Code", "Code", false, "NVarChar", 10, 0, 0, false, "", null, typeof(string), 1);
			this.AddElementFieldMapping("BankEntity", "IsActive", "IsActive", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 2);
			this.AddElementFieldMapping("BankEntity", "Name", "Name", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 3);
			this.AddElementFieldMapping("BankEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 4);
		}
		
		/// <summary>
		/// Method which initializes all EntityMappings for the BankFeedAccountEntity Entity Type.
		/// </summary>
		private void InitBankFeedAccountEntityMappings()
		{
			// Seventeen field slots (indexes 0 to 16), the most of any entity mapped here.
			this.AddElementMapping("BankFeedAccountEntity", @"", @"", "BankFeedAccount", 17, 0);
			this.AddElementFieldMapping("BankFeedAccountEntity", "AccountId", "AccountId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 0);
			this.AddElementFieldMapping("BankFeedAccountEntity", "BankAccountFieldPartiallyHeld", "BankAccountFieldPartiallyHeld", true, "Bit", 0, 0, 0, false, "", null, typeof(bool), 1);
			this.AddElementFieldMapping("BankFeedAccountEntity", "BankAccountName", "BankAccountName", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 2);
			this.AddElementFieldMapping("BankFeedAccountEntity", "BankAccountNumber", "BankAccountNumber", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 3);
			this.AddElementFieldMapping("BankFeedAccountEntity", "BankAccountType", "BankAccountType", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 4);
			this.AddElementFieldMapping("BankFeedAccountEntity", "BankCurrencyCode", "BankCurrencyCode", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 5);
			this.AddElementFieldMapping("BankFeedAccountEntity", "BankId", "BankId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 6);
			this.AddElementFieldMapping("BankFeedAccountEntity", "BankNumber", "BankNumber", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 7);
			this.AddElementFieldMapping("BankFeedAccountEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(Byte[]), 8);
			// CountryCode is capped at 3 characters, unlike the 255 used by the other text columns
			// of this entity.
			this.AddElementFieldMapping("BankFeedAccountEntity", "CountryCode", "CountryCode", true, "NVarChar", 3, 0, 0, false, "", null, typeof(string), 9);
			// IsLinkedAccountAutoCreated and LastModified are non-nullable, whereas
			// BankAccountFieldPartiallyHeld and RegistrationStatusLastUpdate may be null.
			this.AddElementFieldMapping("BankFeedAccountEntity", "IsLinkedAccountAutoCreated", "IsLinkedAccountAutoCreated", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 10);
			this.AddElementFieldMapping("BankFeedAccountEntity", "LastModified", "LastModified", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 11);
			this.AddElementFieldMapping("BankFeedAccountEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 12);
			this.AddElementFieldMapping("BankFeedAccountEntity", "RegistrationStatus", "RegistrationStatus", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 13);
			this.AddElementFieldMapping("BankFeedAccountEntity", "RegistrationStatusLastUpdate", "RegistrationStatusLastUpdate", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 14);
			this.AddElementFieldMapping("BankFeedAccountEntity", "TranslatorAccountId", "TranslatorAccountId", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 15);
			// The field Uid maps to the column UID, a SQL Server uniqueidentifier read as
			// System.Guid; it is nullable, so a row may have no value.
			this.AddElementFieldMapping("BankFeedAccountEntity", "Uid", "UID", true, "UniqueIdentifier", 0, 0, 0, false, "", null, typeof(System.Guid), 16);
		}
		
		/// <summary>
		/// Method which initializes all EntityMappings for the BankFeedEventEntity Entity Type.
		/// </summary>
		private void InitBankFeedEventEntityMappings()
		{
			// Ten field slots, filled below by indexes 0 to 9.
			this.AddElementMapping("BankFeedEventEntity", @"", @"", "BankFeedEvent", 10, 0);
			// The interest and balance amounts of this entity use Decimal(19,2): two places after
			// the point and up to 17 before it, so 12345.678 cannot be stored exactly.
			this.AddElementFieldMapping("BankFeedEventEntity", "AccruedCreditInterest", "AccruedCreditInterest", true, "Decimal", 0, 19, 2, false, "", null, typeof(decimal), 0);
			this.AddElementFieldMapping("BankFeedEventEntity", "AccruedDebitInterest", "AccruedDebitInterest", true, "Decimal", 0, 19, 2, false, "", null, typeof(decimal), 1);
			this.AddElementFieldMapping("BankFeedEventEntity", "BalanceAmount", "BalanceAmount", true, "Decimal", 0, 19, 2, false, "", null, typeof(decimal), 2);
			this.AddElementFieldMapping("BankFeedEventEntity", "BalanceDate", "BalanceDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 3);
			// BankFeedAccountId is non-nullable, so every row of this entity needs one.
			this.AddElementFieldMapping("BankFeedEventEntity", "BankFeedAccountId", "BankFeedAccountId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 4);
			this.AddElementFieldMapping("BankFeedEventEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(Byte[]), 5);
			this.AddElementFieldMapping("BankFeedEventEntity", "ClosingBalanceAmount", "ClosingBalanceAmount", true, "Decimal", 0, 19, 2, false, "", null, typeof(decimal), 6);
			this.AddElementFieldMapping("BankFeedEventEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 7);
			// BigInt maps to long with precision 19, the number of digits in long.MaxValue
			// (9223372036854775807).
			this.AddElementFieldMapping("BankFeedEventEntity", "TranslatorBalanceId", "TranslatorBalanceId", true, "BigInt", 0, 19, 0, false, "", null, typeof(long), 8);
			// Type is a plain non-nullable int column; its values are not defined in this mapping.
			this.AddElementFieldMapping("BankFeedEventEntity", "Type", "Type", false, "Int", 0, 10, 0, false, "", null, typeof(int), 9);
		}
		
		/// <summary>
		/// Method which initializes all EntityMappings for the BankFeedJournalLineEntity Entity Type.
		/// </summary>
		private void InitBankFeedJournalLineEntityMappings()
		{
			// Five field slots; apart from ChangeCtr and the identity, the three int columns are
			// all non-nullable, so each row needs BankFeedTransactionId, JournalLineId and
			// MatchingType.
			this.AddElementMapping("BankFeedJournalLineEntity", @"", @"", "BankFeedJournalLine", 5, 0);
			this.AddElementFieldMapping("BankFeedJournalLineEntity", "BankFeedTransactionId", "BankFeedTransactionId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 0);
			this.AddElementFieldMapping("BankFeedJournalLineEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(Byte[]), 1);
			this.AddElementFieldMapping("BankFeedJournalLineEntity", "JournalLineId", "JournalLineId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 2);
			this.AddElementFieldMapping("BankFeedJournalLineEntity", "MatchingType", "MatchingType", false, "Int", 0, 10, 0, false, "", null, typeof(int), 3);
			this.AddElementFieldMapping("BankFeedJournalLineEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 4);
		}
		
		/// <summary>
		/// Method which initializes all EntityMappings for the BankFeedRuleEntity Entity Type.
		/// </summary>
		private void InitBankFeedRuleEntityMappings()
		{
			// Eleven field slots, filled below by indexes 0 to 10.
			this.AddElementMapping("BankFeedRuleEntity", @"", @"", "BankFeedRule", 11, 0);
			// Bit columns map to bool with length, precision and scale 0. ApplyToAllAccounts and
			// IsActive are required, while TaxablePaymentsReporting is nullable and may be null.
			this.AddElementFieldMapping("BankFeedRuleEntity", "ApplyToAllAccounts", "ApplyToAllAccounts", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 0);
			this.AddElementFieldMapping("BankFeedRuleEntity", "CardId", "CardId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 1);
			this.AddElementFieldMapping("BankFeedRuleEntity", "CategoryId", "CategoryId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 2);
			this.AddElementFieldMapping("BankFeedRuleEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(Byte[]), 3);
			this.AddElementFieldMapping("BankFeedRuleEntity", "IsActive", "IsActive", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 4);
			this.AddElementFieldMapping("BankFeedRuleEntity", "Memo", "Memo", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 5);
			this.AddElementFieldMapping("BankFeedRuleEntity", "Name", "Name", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 6);
			// Priority is a non-nullable int, so every rule row carries one.
			this.AddElementFieldMapping("BankFeedRuleEntity", "Priority", "Priority", false, "Int", 0, 10, 0, false, "", null, typeof(int), 7);
			this.AddElementFieldMapping("BankFeedRuleEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 8);
			this.AddElementFieldMapping("BankFeedRuleEntity", "RuleType", "RuleType", false, "Int", 0, 10, 0, false, "", null, typeof(int), 9);
			this.AddElementFieldMapping("BankFeedRuleEntity", "TaxablePaymentsReporting", "TaxablePaymentsReporting", true, "Bit", 0, 0, 0, false, "", null, typeof(bool), 10);
		}
		
		/// <summary>
		/// Method which initializes all EntityMappings for the BankFeedRuleAccountEntity Entity Type.
		/// </summary>
		private void InitBankFeedRuleAccountEntityMappings()
		{
			// Four field slots; both AccountId and BankFeedRuleId are non-nullable, so each row
			// links exactly one account id to one rule id.
			this.AddElementMapping("BankFeedRuleAccountEntity", @"", @"", "BankFeedRuleAccount", 4, 0);
			this.AddElementFieldMapping("BankFeedRuleAccountEntity", "AccountId", "AccountId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 0);
			this.AddElementFieldMapping("BankFeedRuleAccountEntity", "BankFeedRuleId", "BankFeedRuleId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 1);
			this.AddElementFieldMapping("BankFeedRuleAccountEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(Byte[]), 2);
			this.AddElementFieldMapping("BankFeedRuleAccountEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 3);
		}
		
		/// <summary>
		/// Method which initializes all EntityMappings for the BankFeedRuleAllocationEntity Entity Type.
		/// </summary>
		private void InitBankFeedRuleAllocationEntityMappings()
		{
			// Eleven field slots, filled below by indexes 0 to 10.
			this.AddElementMapping("BankFeedRuleAllocationEntity", @"", @"", "BankFeedRuleAllocation", 11, 0);
			this.AddElementFieldMapping("BankFeedRuleAllocationEntity", "AccountId", "AccountId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 0);
			this.AddElementFieldMapping("BankFeedRuleAllocationEntity", "AllocationType", "AllocationType", false, "Int", 0, 10, 0, false, "", null, typeof(int), 1);
			// AllocationValue is a required Decimal(19,6), holding six places after the point and
			// 13 before it.
			this.AddElementFieldMapping("BankFeedRuleAllocationEntity", "AllocationValue", "AllocationValue", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 2);
			this.AddElementFieldMapping("BankFeedRuleAllocationEntity", "BankFeedRuleId", "BankFeedRuleId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 3);
			this.AddElementFieldMapping("BankFeedRuleAllocationEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(Byte[]), 4);
			// Description allows up to 1000 characters, the only 1000-character column mapped
			// here.
			this.AddElementFieldMapping("BankFeedRuleAllocationEntity", "Description", "Description", true, "NVarChar", 1000, 0, 0, false, "", null, typeof(string), 5);
			// JobId and TaxCodeId are nullable, while AccountId, AllocationType, LineNumber and
			// TaxInclusive must be set.
			this.AddElementFieldMapping("BankFeedRuleAllocationEntity", "JobId", "JobId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 6);
			this.AddElementFieldMapping("BankFeedRuleAllocationEntity", "LineNumber", "LineNumber", false, "Int", 0, 10, 0, false, "", null, typeof(int), 7);
			this.AddElementFieldMapping("BankFeedRuleAllocationEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 8);
			this.AddElementFieldMapping("BankFeedRuleAllocationEntity", "TaxCodeId", "TaxCodeId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 9);
			this.AddElementFieldMapping("BankFeedRuleAllocationEntity", "TaxInclusive", "TaxInclusive", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 10);
		}
		
		/// <summary>
		/// Method which initializes all EntityMappings for the BankFeedRuleConditionEntity Entity Type.
		/// </summary>
		private void InitBankFeedRuleConditionEntityMappings()
		{
			// Six field slots, filled below by indexes 0 to 5; every column of this entity is
			// non-nullable.
			this.AddElementMapping("BankFeedRuleConditionEntity", @"", @"", "BankFeedRuleCondition", 6, 0);
			this.AddElementFieldMapping("BankFeedRuleConditionEntity", "BankFeedRuleId", "BankFeedRuleId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 0);
			this.AddElementFieldMapping("BankFeedRuleConditionEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(Byte[]), 1);
			// CriteriaField and CriteriaMatch are stored as plain ints; this mapping gives no
			// meaning to their values.
			this.AddElementFieldMapping("BankFeedRuleConditionEntity", "CriteriaField", "CriteriaField", false, "Int", 0, 10, 0, false, "", null, typeof(int), 2);
			this.AddElementFieldMapping("BankFeedRuleConditionEntity", "CriteriaMatch", "CriteriaMatch", false, "Int", 0, 10, 0, false, "", null, typeof(int), 3);
			// CriteriaValue is required text of up to 255 characters.
			this.AddElementFieldMapping("BankFeedRuleConditionEntity", "CriteriaValue", "CriteriaValue", false, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 4);
			this.AddElementFieldMapping("BankFeedRuleConditionEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 5);
		}
	}
}
