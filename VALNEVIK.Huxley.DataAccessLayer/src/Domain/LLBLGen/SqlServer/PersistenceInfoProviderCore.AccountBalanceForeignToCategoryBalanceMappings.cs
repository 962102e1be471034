/*
 * Registers with the LLBLGen persistence info provider how four balance and bank feed import
 * entities map onto SQL Server tables. Each method first records the entity's table and field
 * count, then adds one mapping per field: column name, nullability, database type, length,
 * precision, scale, identity settings, converter, .NET type and field index. Fields are listed in
 * name order and indexed from 0 in that order. The count passed to the table mapping equals the
 * number of field mappings that follow, so a field added between others shifts every later index
 * and raises that count.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Huxley.Domain.LLBLGen.SqlServer
{
	internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
	{
		/// <summary>Inits AccountBalanceForeignEntity's mappings</summary>
		private void InitAccountBalanceForeignEntityMappings()
		{
			// Arguments are the entity name, catalog and schema (left empty here), table name and
			// field count; the 7 matches the seven field mappings below, indexed 0 to 6.
			base.AddElementMapping("AccountBalanceForeignEntity", @"", @"", @"AccountBalanceForeign", 7);
			base.AddElementFieldMapping("AccountBalanceForeignEntity", "AccountId", "AccountId", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 0);
			// ChangeCtr maps to the SQL Server timestamp type as a non-nullable byte array; for
			// Int and Decimal fields the length is 0 and precision and scale give the size
			// instead.
			base.AddElementFieldMapping("AccountBalanceForeignEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), 1);
			// Decimal(19,3) allows up to 16 digits before the point and 3 after, so 1234.5678
			// cannot be held exactly; CategoryBalance below uses scale 6 instead.
			base.AddElementFieldMapping("AccountBalanceForeignEntity", "ConversionOpeningBalanceForeign", "ConversionOpeningBalanceForeign", false, "Decimal", 0, 19, 3, false, "", null, typeof(System.Decimal), 2);
			base.AddElementFieldMapping("AccountBalanceForeignEntity", "CurrentBalanceForeign", "CurrentBalanceForeign", false, "Decimal", 0, 19, 3, false, "", null, typeof(System.Decimal), 3);
			base.AddElementFieldMapping("AccountBalanceForeignEntity", "CurrentBalanceLocal", "CurrentBalanceLocal", false, "Decimal", 0, 19, 3, false, "", null, typeof(System.Decimal), 4);
			base.AddElementFieldMapping("AccountBalanceForeignEntity", "ForeignCurrencyId", "ForeignCurrencyId", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 5);
			// RecordId is the only identity field: the property maps to column RecordID, and
			// SCOPE_IDENTITY() is the expression used to read back the value the database
			// generated on insert.
			base.AddElementFieldMapping("AccountBalanceForeignEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 6);
		}

		/// <summary>Inits BankFeedImportInformationEntity's mappings</summary>
		private void InitBankFeedImportInformationEntityMappings()
		{
			// Eight fields, indexes 0 to 7; UserId sorts after RecordId, so it takes the last
			// index.
			base.AddElementMapping("BankFeedImportInformationEntity", @"", @"", @"BankFeedImportInformation", 8);
			base.AddElementFieldMapping("BankFeedImportInformationEntity", "BankFeedEventId", "BankFeedEventId", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("BankFeedImportInformationEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), 1);
			// FileName is non-nullable NVarChar with at most 255 characters; precision and scale
			// stay 0 for string columns.
			base.AddElementFieldMapping("BankFeedImportInformationEntity", "FileName", "FileName", false, "NVarChar", 255, 0, 0, false, "", null, typeof(System.String), 2);
			// The three DateTime fields pass 0 for length, precision and scale, and none of them
			// is nullable.
			base.AddElementFieldMapping("BankFeedImportInformationEntity", "FirstTransactionDate", "FirstTransactionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 3);
			base.AddElementFieldMapping("BankFeedImportInformationEntity", "ImportedDate", "ImportedDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 4);
			base.AddElementFieldMapping("BankFeedImportInformationEntity", "LastTransactionDate", "LastTransactionDate", false, "DateTime", 0, 0, 0, false, "", null, typeof(System.DateTime), 5);
			base.AddElementFieldMapping("BankFeedImportInformationEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 6);
			base.AddElementFieldMapping("BankFeedImportInformationEntity", "UserId", "UserId", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 7);

		}
		/// <summary>Inits CardBalanceForeignEntity's mappings</summary>
		private void InitCardBalanceForeignEntityMappings()
		{
			base.AddElementMapping("CardBalanceForeignEntity", @"", @"", @"CardBalanceForeign", 7);
			base.AddElementFieldMapping("CardBalanceForeignEntity", "CardId", "CardId", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("CardBalanceForeignEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), 1);
			base.AddElementFieldMapping("CardBalanceForeignEntity", "ConversionOpeningBalanceForeign", "ConversionOpeningBalanceForeign", false, "Decimal", 0, 19, 3, false, "", null, typeof(System.Decimal), 2);
			base.AddElementFieldMapping("CardBalanceForeignEntity", "CurrentBalanceForeign", "CurrentBalanceForeign", false, "Decimal", 0, 19, 3, false, "", null, typeof(System.Decimal), 3);
			base.AddElementFieldMapping("CardBalanceForeignEntity", "CurrentBalanceLocal", "CurrentBalanceLocal", false, "Decimal", 0, 19, 3, false, "", null, typeof(System.Decimal), 4);
			base.AddElementFieldMapping("CardBalanceForeignEntity", "ForeignCurrencyId", "ForeignCurrencyId", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 5);
			base.AddElementFieldMapping("CardBalanceForeignEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 6);
		}

		/// <summary>Inits CategoryBalanceEntity's mappings</summary>
		private void InitCategoryBalanceEntityMappings()
		{
			// CategoryBalance has no foreign-currency columns, so it registers six fields where
			// the two foreign balance entities above register seven.
			base.AddElementMapping("CategoryBalanceEntity", @"", @"", @"CategoryBalance", 6);
			base.AddElementFieldMapping("CategoryBalanceEntity", "AccountId", "AccountId", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 0);
			base.AddElementFieldMapping("CategoryBalanceEntity", "CategoryId", "CategoryId", false, "Int", 0, 10, 0, false, "", null, typeof(System.Int32), 1);
			base.AddElementFieldMapping("CategoryBalanceEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), 2);
			// CurrentBalance and OpeningBalance use scale 6, so a value such as 0.123456 keeps all
			// six decimals, unlike the scale-3 foreign balances.
			base.AddElementFieldMapping("CategoryBalanceEntity", "CurrentBalance", "CurrentBalance", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 3);
			base.AddElementFieldMapping("CategoryBalanceEntity", "OpeningBalance", "OpeningBalance", false, "Decimal", 0, 19, 6, false, "", null, typeof(System.Decimal), 4);
			base.AddElementFieldMapping("CategoryBalanceEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 5);
		}
	}
}
