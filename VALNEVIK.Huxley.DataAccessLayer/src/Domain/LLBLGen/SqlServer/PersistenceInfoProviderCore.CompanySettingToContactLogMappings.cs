/*
 * Registers the SQL Server table and column mappings for three entities (CompanySettingEntity,
 * ConsolidatedTaxCodeEntity, ContactLogEntity) with the LLBLGen adapter's persistence info
 * provider. Each private Init method works in two steps. It first calls AddElementMapping to tie
 * the entity name to its table and declare how many fields the entity has. It then calls
 * AddElementFieldMapping once per field, giving the column name, database type, size, nullability,
 * identity handling, .NET type and a field index. The field indexes must run from 0 to the
 * declared count minus one, because the index is the slot the field occupies in the entity's field
 * set.
 */
using System;

using SD.LLBLGen.Pro.ORMSupportClasses;
								
namespace VALNEVIK.Huxley.Domain.LLBLGen.SqlServer
{
	/// <summary>Generic PersistenceInfoProvider which is able to load persistence info for all the adapter based elements in the generated assembly this provider was generated for.</summary>
	internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
	{
		#region Class Methods
		#region Init mapping methods per entity
		/// <summary>Initializes the mappings for the CompanySettingEntity type</summary>
		private void InitCompanySettingEntityMappings()
		{
			// Schema and catalog are empty, so the table name "CompanySettings" is used
			// unqualified and SQL Server resolves it against the connection's default database and
			// schema. The final 87 must equal the number of AddElementFieldMapping calls below,
			// whose indexes run 0 to 86. Adding a column means raising this count and mapping the
			// column at index 87.
			base.AddElementMapping("CompanySettingEntity",					// Name of the entity
										string.Empty,	// Schema name
										string.Empty,	// Catalog name
										"CompanySettings",					// Name of the table mapped to
										87);						// Number of fields in the entity

			// Init element fields and the relations they participate in. Only add relations which are in the same project as the entity they're added to.
			base.AddElementFieldMapping(	"CompanySettingEntity", "AchpaymentAccountRecordId", "ACHPaymentAccountRecordId", true, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 0);
			// Arguments, in order: entity name, entity field name, source column name, column
			// nullable, SQL type name, max length, precision, scale, is identity, identity
			// sequence, type converter, .NET type, field index. Here the column is a nullable Int
			// with precision 10, since an int holds at most 2,147,483,647, which has 10 digits. A
			// null type converter means the value is passed through without conversion.
			base.AddElementFieldMapping(	"CompanySettingEntity", "AoaccountantId", "AOAccountantId", true, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 1);
			// Unlike the preceding two Int fields, this column is mapped as non-nullable (fourth
			// argument false), so the entity field is expected to always carry a value.
			base.AddElementFieldMapping(	"CompanySettingEntity", "AoentityId", "AOEntityId", false, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 2);
			// Bit columns map to System.Boolean, and their length, precision and scale are all 0
			// because none of them apply to a bit.
			base.AddElementFieldMapping(	"CompanySettingEntity", "Apbalances", "APBalances", false, "Bit", 0, 0, 0, false, 
											string.Empty, null, typeof(System.Boolean), 3);
			base.AddElementFieldMapping(	"CompanySettingEntity", "Aplinks", "APLinks", false, "Bit", 0, 0, 0, false, 
											string.Empty, null, typeof(System.Boolean), 4);
			base.AddElementFieldMapping(	"CompanySettingEntity", "Arbalances", "ARBalances", false, "Bit", 0, 0, 0, false, 
											string.Empty, null, typeof(System.Boolean), 5);
			base.AddElementFieldMapping(	"CompanySettingEntity", "Arlinks", "ARLinks", false, "Bit", 0, 0, 0, false, 
											string.Empty, null, typeof(System.Boolean), 6);
			// For NVarChar the fifth argument is the maximum length in characters, here 256.
			// Precision and scale stay 0 for strings.
			base.AddElementFieldMapping(	"CompanySettingEntity", "BackupDirName", "BackupDirName", true, "NVarChar", 256, 0, 0, false, 
											string.Empty, null, typeof(System.String), 7);
			base.AddElementFieldMapping(	"CompanySettingEntity", "BackupTemplate", "BackupTemplate", false, "Bit", 0, 0, 0, false, 
											string.Empty, null, typeof(System.Boolean), 8);
			// BigInt carries precision 19 (Int64 max 9,223,372,036,854,775,807 has 19 digits) and
			// maps to System.Int64 rather than Int32.
			base.AddElementFieldMapping(	"CompanySettingEntity", "BankFeedLastBalanceId", "BankFeedLastBalanceId", true, "BigInt", 0, 19, 0, false, 
											string.Empty, null, typeof(System.Int64), 9);
			// Nullable DateTime column, so the field can be empty rather than holding a default
			// date.
			base.AddElementFieldMapping(	"CompanySettingEntity", "BankFeedLastRequest", "BankFeedLastRequest", true, "DateTime", 0, 0, 0, false, 
											string.Empty, null, typeof(System.DateTime), 10);
			base.AddElementFieldMapping(	"CompanySettingEntity", "BankFeedTranslatorId", "BankFeedTranslatorId", true, "NVarChar", 50, 0, 0, false, 
											string.Empty, null, typeof(System.String), 11);
			// VarBinary with max length 1 maps to a byte array, so a stored value holds at most
			// one byte, and the column is not nullable.
			base.AddElementFieldMapping(	"CompanySettingEntity", "BusinessWeek", "BusinessWeek", false, "VarBinary", 1, 0, 0, false, 
											string.Empty, null, typeof(System.Byte[]), 12);
			// Column length is 2, so a prefix longer than two characters does not fit the column.
			base.AddElementFieldMapping(	"CompanySettingEntity", "CashReceiptPrefix", "CashReceiptPrefix", true, "NVarChar", 2, 0, 0, false, 
											string.Empty, null, typeof(System.String), 13);
			// A Timestamp (rowversion) column maps to byte[] with length int.MaxValue and is
			// non-nullable. SQL Server generates its value on every insert and update, and an
			// explicit value cannot be written into it.
			base.AddElementFieldMapping(	"CompanySettingEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, 
											string.Empty, null, typeof(System.Byte[]), 14);
			base.AddElementFieldMapping(	"CompanySettingEntity", "CoInfo", "CoInfo", false, "Bit", 0, 0, 0, false, 
											string.Empty, null, typeof(System.Boolean), 15);
			// A three-character non-nullable string. The two following symbol columns are limited
			// to a single character each.
			base.AddElementFieldMapping(	"CompanySettingEntity", "CurrencyFormatCode", "CurrencyFormatCode", false, "NVarChar", 3, 0, 0, false, 
											string.Empty, null, typeof(System.String), 16);
			base.AddElementFieldMapping(	"CompanySettingEntity", "CurrencyFormatDecimalSymbol", "CurrencyFormatDecimalSymbol", false, "NVarChar", 1, 0, 0, false, 
											string.Empty, null, typeof(System.String), 17);
			base.AddElementFieldMapping(	"CompanySettingEntity", "CurrencyFormatDigitGroupingSymbol", "CurrencyFormatDigitGroupingSymbol", false, "NVarChar", 1, 0, 0, false, 
											string.Empty, null, typeof(System.String), 18);
			base.AddElementFieldMapping(	"CompanySettingEntity", "CurrencyFormatDisplayLeadingZeros", "CurrencyFormatDisplayLeadingZeros", false, "Bit", 0, 0, 0, false, 
											string.Empty, null, typeof(System.Boolean), 19);
			base.AddElementFieldMapping(	"CompanySettingEntity", "CurrencyFormatName", "CurrencyFormatName", false, "NVarChar", 30, 0, 0, false, 
											string.Empty, null, typeof(System.String), 20);
			// Stored as a plain Int with no type converter, so the entity exposes the raw integer
			// held in the column.
			base.AddElementFieldMapping(	"CompanySettingEntity", "CurrencyFormatNegativeNumberFormatInternal", "CurrencyFormatNegativeNumberFormatInternal", false, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 21);
			base.AddElementFieldMapping(	"CompanySettingEntity", "CurrencyFormatNumberOfDigitsAfterDecimal", "CurrencyFormatNumberOfDigitsAfterDecimal", false, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 22);
			base.AddElementFieldMapping(	"CompanySettingEntity", "CurrencyFormatNumberOfDigitsInGroup", "CurrencyFormatNumberOfDigitsInGroup", false, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 23);
			base.AddElementFieldMapping(	"CompanySettingEntity", "CurrencyFormatPositionOfCurrencySymbolInternal", "CurrencyFormatPositionOfCurrencySymbolInternal", false, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 24);
			base.AddElementFieldMapping(	"CompanySettingEntity", "CurrencyFormatSymbol", "CurrencyFormatSymbol", false, "NVarChar", 4, 0, 0, false, 
											string.Empty, null, typeof(System.String), 25);
			base.AddElementFieldMapping(	"CompanySettingEntity", "DefaultCustomerAccountRecordId", "DefaultCustomerAccountRecordId", true, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 26);
			// Decimal with precision 19 and scale 6 allows 13 digits before the decimal point and
			// 6 after. For example, 1234.5678901 would be held as 1234.567890 after rounding or
			// truncation to 6 places by the database.
			base.AddElementFieldMapping(	"CompanySettingEntity", "DefaultCustomerBillingRate", "DefaultCustomerBillingRate", false, "Decimal", 0, 19, 6, false, 
											string.Empty, null, typeof(System.Decimal), 27);
			base.AddElementFieldMapping(	"CompanySettingEntity", "DefaultCustomerPaymentMethodRecordId", "DefaultCustomerPaymentMethodRecordId", true, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 28);
			// SmallInt with precision 5 maps to System.Int16, whose range is -32,768 to 32,767.
			base.AddElementFieldMapping(	"CompanySettingEntity", "DefaultPurchaseLayout", "DefaultPurchaseLayout", false, "SmallInt", 0, 5, 0, false, 
											string.Empty, null, typeof(System.Int16), 29);
			base.AddElementFieldMapping(	"CompanySettingEntity", "DefaultSaleLayout", "DefaultSaleLayout", false, "SmallInt", 0, 5, 0, false, 
											string.Empty, null, typeof(System.Int16), 30);
			base.AddElementFieldMapping(	"CompanySettingEntity", "DefaultSalespersonRecordId", "DefaultSalespersonRecordId", true, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 31);
			base.AddElementFieldMapping(	"CompanySettingEntity", "DefaultSupplierAccountRecordId", "DefaultSupplierAccountRecordId", true, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 32);
			base.AddElementFieldMapping(	"CompanySettingEntity", "DefaultSupplierBillingRate", "DefaultSupplierBillingRate", false, "Decimal", 0, 19, 6, false, 
											string.Empty, null, typeof(System.Decimal), 33);
			base.AddElementFieldMapping(	"CompanySettingEntity", "DefaultSupplierCostPerHour", "DefaultSupplierCostPerHour", false, "Decimal", 0, 19, 6, false, 
											string.Empty, null, typeof(System.Decimal), 34);
			base.AddElementFieldMapping(	"CompanySettingEntity", "DefaultSupplierPaymentMethodRecordId", "DefaultSupplierPaymentMethodRecordId", true, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 35);
			base.AddElementFieldMapping(	"CompanySettingEntity", "DisableProcessPayrollWarning", "DisableProcessPayrollWarning", false, "Bit", 0, 0, 0, false, 
											string.Empty, null, typeof(System.Boolean), 36);
			base.AddElementFieldMapping(	"CompanySettingEntity", "DisplayFormFilter", "DisplayFormFilter", false, "Bit", 0, 0, 0, false, 
											string.Empty, null, typeof(System.Boolean), 37);
			// The entity field name and column name differ in casing (ExcludeArlforms vs
			// ExcludeARLForms). The third argument is the name sent to SQL Server, so it must keep
			// the table's spelling.
			base.AddElementFieldMapping(	"CompanySettingEntity", "ExcludeArlforms", "ExcludeARLForms", false, "Bit", 0, 0, 0, false, 
											string.Empty, null, typeof(System.Boolean), 38);
			base.AddElementFieldMapping(	"CompanySettingEntity", "GeneralAccountingPrefix", "GeneralAccountingPrefix", true, "NVarChar", 2, 0, 0, false, 
											string.Empty, null, typeof(System.String), 39);
			base.AddElementFieldMapping(	"CompanySettingEntity", "Glbalances", "GLBalances", false, "Bit", 0, 0, 0, false, 
											string.Empty, null, typeof(System.Boolean), 40);
			base.AddElementFieldMapping(	"CompanySettingEntity", "Gllinks", "GLLinks", false, "Bit", 0, 0, 0, false, 
											string.Empty, null, typeof(System.Boolean), 41);
			// Same pattern as above: the field name IboxPacking maps to the column IBoxPacking.
			// The same applies to IboxUnpacked on the next mapping.
			base.AddElementFieldMapping(	"CompanySettingEntity", "IboxPacking", "IBoxPacking", false, "Bit", 0, 0, 0, false, 
											string.Empty, null, typeof(System.Boolean), 42);
			base.AddElementFieldMapping(	"CompanySettingEntity", "IboxUnpacked", "IBoxUnpacked", false, "Bit", 0, 0, 0, false, 
											string.Empty, null, typeof(System.Boolean), 43);
			base.AddElementFieldMapping(	"CompanySettingEntity", "InventoryPrefix", "InventoryPrefix", true, "NVarChar", 2, 0, 0, false, 
											string.Empty, null, typeof(System.String), 44);
			// The column name starts with a lowercase "is" while the field name is Pascal case.
			// The next six weekday mappings follow the same pattern.
			base.AddElementFieldMapping(	"CompanySettingEntity", "IsFridayBusinessDay", "isFridayBusinessDay", false, "Bit", 0, 0, 0, false, 
											string.Empty, null, typeof(System.Boolean), 45);
			base.AddElementFieldMapping(	"CompanySettingEntity", "IsMondayBusinessDay", "isMondayBusinessDay", false, "Bit", 0, 0, 0, false, 
											string.Empty, null, typeof(System.Boolean), 46);
			base.AddElementFieldMapping(	"CompanySettingEntity", "IsSaturdayBusinessDay", "isSaturdayBusinessDay", false, "Bit", 0, 0, 0, false, 
											string.Empty, null, typeof(System.Boolean), 47);
			base.AddElementFieldMapping(	"CompanySettingEntity", "IsSundayBusinessDay", "isSundayBusinessDay", false, "Bit", 0, 0, 0, false, 
											string.Empty, null, typeof(System.Boolean), 48);
			base.AddElementFieldMapping(	"CompanySettingEntity", "IsThursdayBusinessDay", "isThursdayBusinessDay", false, "Bit", 0, 0, 0, false, 
											string.Empty, null, typeof(System.Boolean), 49);
			base.AddElementFieldMapping(	"CompanySettingEntity", "IsTuesdayBusinessDay", "isTuesdayBusinessDay", false, "Bit", 0, 0, 0, false, 
											string.Empty, null, typeof(System.Boolean), 50);
			base.AddElementFieldMapping(	"CompanySettingEntity", "IsWednesdayBusinessDay", "isWednesdayBusinessDay", false, "Bit", 0, 0, 0, false, 
											string.Empty, null, typeof(System.Boolean), 51);
			// Nullable DateTime, unlike the Last...Number counters that follow, which are all
			// non-nullable Int columns.
			base.AddElementFieldMapping(	"CompanySettingEntity", "LastBackupDate", "LastBackupDate", true, "DateTime", 0, 0, 0, false, 
											string.Empty, null, typeof(System.DateTime), 52);
			// Non-nullable Int, so the field always maps to a concrete number, and it cannot
			// exceed Int32.MaxValue.
			base.AddElementFieldMapping(	"CompanySettingEntity", "LastCashDispNumber", "LastCashDispNumber", false, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 53);
			base.AddElementFieldMapping(	"CompanySettingEntity", "LastCashReceiptNumber", "LastCashReceiptNumber", false, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 54);
			base.AddElementFieldMapping(	"CompanySettingEntity", "LastGeneralJournalNumber", "LastGeneralJournalNumber", false, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 55);
			base.AddElementFieldMapping(	"CompanySettingEntity", "LastInventoryJournalNumber", "LastInventoryJournalNumber", false, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 56);
			base.AddElementFieldMapping(	"CompanySettingEntity", "LastPaymentNumber", "LastPaymentNumber", false, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 57);
			base.AddElementFieldMapping(	"CompanySettingEntity", "LastPurchInvoiceNumber", "LastPurchInvoiceNumber", false, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 58);
			base.AddElementFieldMapping(	"CompanySettingEntity", "LastPurchJournalNumber", "LastPurchJournalNumber", false, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 59);
			base.AddElementFieldMapping(	"CompanySettingEntity", "LastReceiptNumber", "LastReceiptNumber", false, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 60);
			base.AddElementFieldMapping(	"CompanySettingEntity", "LastSaleInvoiceNumber", "LastSaleInvoiceNumber", false, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 61);
			base.AddElementFieldMapping(	"CompanySettingEntity", "LastSalesJournalNumber", "LastSalesJournalNumber", false, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 62);
			base.AddElementFieldMapping(	"CompanySettingEntity", "LastSlipNumber", "LastSlipNumber", false, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 63);
			// Nullable DateTime column mapped like LastBackupDate.
			base.AddElementFieldMapping(	"CompanySettingEntity", "LastVerificationDate", "LastVerificationDate", true, "DateTime", 0, 0, 0, false, 
											string.Empty, null, typeof(System.DateTime), 64);
			base.AddElementFieldMapping(	"CompanySettingEntity", "Lock13", "Lock13", false, "Bit", 0, 0, 0, false, 
											string.Empty, null, typeof(System.Boolean), 65);
			// The field NeedTalexport maps to the column NeedTALExport. The column name keeps its
			// uppercase letters.
			base.AddElementFieldMapping(	"CompanySettingEntity", "NeedTalexport", "NeedTALExport", false, "Bit", 0, 0, 0, false, 
											string.Empty, null, typeof(System.Boolean), 66);
			// Another SmallInt/Int16 column, non-nullable, bounded to 32,767.
			base.AddElementFieldMapping(	"CompanySettingEntity", "NumberCurrentIboxConnections", "NumberCurrentIBoxConnections", false, "SmallInt", 0, 5, 0, false, 
											string.Empty, null, typeof(System.Int16), 67);
			// The field OscconnectionId maps to the column OSCConnectionId. The next mapping keeps
			// the column spelling OscId as is, so each column name must be copied exactly rather
			// than derived from the field name.
			base.AddElementFieldMapping(	"CompanySettingEntity", "OscconnectionId", "OSCConnectionId", false, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 68);
			// Nullable NVarChar(256), mapped to a string.
			base.AddElementFieldMapping(	"CompanySettingEntity", "OscId", "OscId", true, "NVarChar", 256, 0, 0, false, 
											string.Empty, null, typeof(System.String), 69);
			base.AddElementFieldMapping(	"CompanySettingEntity", "Purge13", "Purge13", false, "Bit", 0, 0, 0, false, 
											string.Empty, null, typeof(System.Boolean), 70);
			// The purge DateTime columns in this block are all nullable. The Purge...13 Bit
			// columns beside them are non-nullable.
			base.AddElementFieldMapping(	"CompanySettingEntity", "PurgeDate", "PurgeDate", true, "DateTime", 0, 0, 0, false, 
											string.Empty, null, typeof(System.DateTime), 71);
			base.AddElementFieldMapping(	"CompanySettingEntity", "PurgeInvDetail13", "PurgeInvDetail13", false, "Bit", 0, 0, 0, false, 
											string.Empty, null, typeof(System.Boolean), 72);
			base.AddElementFieldMapping(	"CompanySettingEntity", "PurgeInvoice13", "PurgeInvoice13", false, "Bit", 0, 0, 0, false, 
											string.Empty, null, typeof(System.Boolean), 73);
			base.AddElementFieldMapping(	"CompanySettingEntity", "PurgePurchase13", "PurgePurchase13", false, "Bit", 0, 0, 0, false, 
											string.Empty, null, typeof(System.Boolean), 74);
			base.AddElementFieldMapping(	"CompanySettingEntity", "PurgePurchaseDetailsDate", "PurgePurchaseDetailsDate", true, "DateTime", 0, 0, 0, false, 
											string.Empty, null, typeof(System.DateTime), 75);
			base.AddElementFieldMapping(	"CompanySettingEntity", "PurgePurchasesDate", "PurgePurchasesDate", true, "DateTime", 0, 0, 0, false, 
											string.Empty, null, typeof(System.DateTime), 76);
			// Indexes follow the order of the calls, not a strict alphabetical order of field
			// names. This one is 77, placed after PurgePurchasesDate at 76.
			base.AddElementFieldMapping(	"CompanySettingEntity", "PurgePurchDetail13", "PurgePurchDetail13", false, "Bit", 0, 0, 0, false, 
											string.Empty, null, typeof(System.Boolean), 77);
			base.AddElementFieldMapping(	"CompanySettingEntity", "PurgeSaleDetailsDate", "PurgeSaleDetailsDate", true, "DateTime", 0, 0, 0, false, 
											string.Empty, null, typeof(System.DateTime), 78);
			base.AddElementFieldMapping(	"CompanySettingEntity", "PurgeSalesDate", "PurgeSalesDate", true, "DateTime", 0, 0, 0, false, 
											string.Empty, null, typeof(System.DateTime), 79);
			// The only identity field of this entity. The ninth argument is true and
			// "SCOPE_IDENTITY()" is given as the sequence, the SQL Server function that returns
			// the last identity value generated in the current scope. It is used to read the new
			// RecordID back after an insert. The column is spelled RecordID, while the field is
			// RecordId.
			base.AddElementFieldMapping(	"CompanySettingEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", 
											null, typeof(System.Int32), 80);
			// Non-nullable Bit column mapped to Boolean, like the other flags.
			base.AddElementFieldMapping(	"CompanySettingEntity", "RegisteredForSuper", "RegisteredForSuper", false, "Bit", 0, 0, 0, false, 
											string.Empty, null, typeof(System.Boolean), 81);
			// Nullable DateTime column, similar to BankFeedLastRequest above.
			base.AddElementFieldMapping(	"CompanySettingEntity", "SmartBillsLastRequest", "SmartBillsLastRequest", true, "DateTime", 0, 0, 0, false, 
											string.Empty, null, typeof(System.DateTime), 82);
			base.AddElementFieldMapping(	"CompanySettingEntity", "SuperPaymentAccountRecordId", "SuperPaymentAccountRecordId", true, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 83);
			// Non-nullable Int stored without a type converter, so the entity sees the raw number.
			// The same applies to SuperStatus on the next mapping.
			base.AddElementFieldMapping(	"CompanySettingEntity", "SuperServiceStatus", "SuperServiceStatus", false, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 84);
			base.AddElementFieldMapping(	"CompanySettingEntity", "SuperStatus", "SuperStatus", false, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 85);
			// The last index is 86, which is the declared count of 87 minus one. A gap or
			// duplicate in 0–86 would leave a field slot unmapped or overwritten.
			base.AddElementFieldMapping(	"CompanySettingEntity", "UsedTransAssist", "UsedTransAssist", false, "Bit", 0, 0, 0, false, 
											string.Empty, null, typeof(System.Boolean), 86);
		}
		
		/// <summary>Initializes the mappings for the ConsolidatedTaxCode type</summary>
		private void InitConsolidatedTaxCodeEntityMappings()
		{
			// Maps ConsolidatedTaxCodeEntity to the unqualified table "ConsolidatedTaxCode". The
			// count of 5 matches the field mappings below at indexes 0 to 4.
			base.AddElementMapping("ConsolidatedTaxCodeEntity",					// Name of the entity
										string.Empty,	// Schema name
										string.Empty,	// Catalog name
										"ConsolidatedTaxCode",					// Name of the table mapped to
										5);						// Number of fields in the entity

			// Init element fields and the relations they participate in. Only add relations which are in the same project as the entity they're added to.
			base.AddElementFieldMapping(	"ConsolidatedTaxCodeEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, 
											string.Empty, null, typeof(System.Byte[]), 0);
			// Identity column at index 1, read back with SCOPE_IDENTITY() after insert just as
			// CompanySettingEntity.RecordId is.
			base.AddElementFieldMapping(	"ConsolidatedTaxCodeEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", 
											null, typeof(System.Int32), 1);
			// Non-nullable Int, so every row carries a SeqNum value.
			base.AddElementFieldMapping(	"ConsolidatedTaxCodeEntity", "SeqNum", "SeqNum", false, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 2);
			// Nullable Int record id. This field and TaxCodeOwnerRecordId on the next mapping may
			// both be null.
			base.AddElementFieldMapping(	"ConsolidatedTaxCodeEntity", "TaxCodeElementRecordId", "TaxCodeElementRecordId", true, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 3);
			base.AddElementFieldMapping(	"ConsolidatedTaxCodeEntity", "TaxCodeOwnerRecordId", "TaxCodeOwnerRecordId", true, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 4);
		}
		
		/// <summary>Initializes the mappings for the ContactLogEntity type</summary>
		private void InitContactLogEntityMappings()
		{
			// Maps ContactLogEntity to the table "ContactLog" with 8 fields, indexed 0 to 7 below.
			base.AddElementMapping("ContactLogEntity",					// Name of the entity
										string.Empty,	// Schema name
										string.Empty,	// Catalog name
										"ContactLog",					// Name of the table mapped to
										8);						// Number of fields in the entity

			// Init element fields and the relations they participate in. Only add relations which are in the same project as the entity they're added to.
			base.AddElementFieldMapping(	"ContactLogEntity", "CardRecordId", "CardRecordId", false, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 0);
			// Same rowversion mapping as on the other two entities: byte[], non-nullable,
			// generated by SQL Server on every write.
			base.AddElementFieldMapping(	"ContactLogEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, 
											string.Empty, null, typeof(System.Byte[]), 1);
			// ContactDate is required (non-nullable), while NextContactDate further down is
			// nullable and may be left empty.
			base.AddElementFieldMapping(	"ContactLogEntity", "ContactDate", "ContactDate", false, "DateTime", 0, 0, 0, false, 
											string.Empty, null, typeof(System.DateTime), 2);
			// Nullable NVarChar limited to 255 characters.
			base.AddElementFieldMapping(	"ContactLogEntity", "ContactName", "ContactName", true, "NVarChar", 255, 0, 0, false, 
											string.Empty, null, typeof(System.String), 3);
			// Non-nullable Int, mapped to Int32 without conversion.
			base.AddElementFieldMapping(	"ContactLogEntity", "ElapseTime", "ElapseTime", false, "Int", 0, 10, 0, false, 
											string.Empty, null, typeof(System.Int32), 4);
			base.AddElementFieldMapping(	"ContactLogEntity", "NextContactDate", "NextContactDate", true, "DateTime", 0, 0, 0, false, 
											string.Empty, null, typeof(System.DateTime), 5);
			// 4000 is the largest fixed length SQL Server allows for NVarChar. Notes longer than
			// 4000 characters do not fit this column.
			base.AddElementFieldMapping(	"ContactLogEntity", "Notes", "Notes", true, "NVarChar", 4000, 0, 0, false, 
											string.Empty, null, typeof(System.String), 6);
			// The identity key sits last at index 7, which is the declared count of 8 minus one.
			// Its value comes back through SCOPE_IDENTITY() after insert.
			base.AddElementFieldMapping(	"ContactLogEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", 
											null, typeof(System.Int32), 7);
		}
		#endregion
		#endregion
	}
}
