/*
 * Registers SQL Server persistence metadata for two entities with the LLBLGen Pro ORM base class.
 * The two entities are the CompanyPreferences table of company settings and the CompanyProperty
 * table of named records that carry a type code and several optional typed value columns. Each
 * private method first declares its element with the target table and a field count. It then adds
 * one field mapping per column, giving the entity field name, the column name, nullability, SQL
 * type, length, precision, scale, identity details, .NET type and a zero-based field index. The
 * methods keep no state of their own: everything they add is held by the base class. Field indexes
 * follow the alphabetical order of the field names, so the count passed first and the indexes that
 * follow must agree.
 */
namespace VALNEVIK.Huxley.Domain.LLBLGen.SqlServer {
	/// <summary>
	/// PersistenceInfoProvider instance containing the persistence information required by the ORM framework.
	/// </summary>
	internal partial class PersistenceInfoProviderCore : 
		SD.LLBLGen.Pro.ORMSupportClasses.PersistenceInfoProviderBase {
        /// <summary>
        /// Declares CompanyPreferenceEntity against the CompanyPreferences table with 106 fields
        /// and maps each column at indexes 0 to 105. Every field mapping names the element by the
        /// same string literal used in AddElementMapping, so a typo in any of them would point at
        /// an element that was never declared. Roughly half the columns are non-nullable bit flags
        /// mapped to bool. The rest are integer settings, money limits, double rates, dates and
        /// email template strings.
        /// </summary>
        private void InitCompanyPreferenceEntityMappings() {
            // The last argument, 106, is the number of fields and must equal the highest field
            // index below plus one (105 + 1). Adding or removing a column means changing this
            // count and renumbering every later index. The two empty strings fill the catalog and
            // schema arguments.
            this.AddElementMapping("CompanyPreferenceEntity", "", "", "CompanyPreferences", 106);
            // Arguments in order: entity field name, source column name, whether the column is
            // nullable, SQL Server type name, maximum length, precision, scale, whether it is an
            // identity column, the identity sequence expression, a type converter (none here), the
            // .NET type, and the field index. For a non-nullable Bit like this one, length,
            // precision and scale are all zero because the type has none to set.
            this.AddElementFieldMapping("CompanyPreferenceEntity", "AllowNegativeInventory", "AllowNegativeInventory", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 0);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "AutoAllocateBankFeedInvoiceBill", "AutoAllocateBankFeedInvoiceBill", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 1);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "AutoApproveBankFeedMatches", "AutoApproveBankFeedMatches", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 2);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "AutoCheckSpelling", "AutoCheckSpelling", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 3);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "AutoLogForCheques", "AutoLogForCheques", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 4);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "AutoLogForDeposits", "AutoLogForDeposits", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 5);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "AutoLogForPurchases", "AutoLogForPurchases", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 6);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "AutoLogForSales", "AutoLogForSales", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 7);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "ChangeableTransactions", "ChangeableTransactions", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 8);
            // ChangeCtr is a SQL Server timestamp (rowversion) column read as byte[]. Its maximum
            // length is given as int.MaxValue, 2147483647. It is not marked as identity and
            // carries no sequence expression, so it is not handled as a generated key.
            this.AddElementFieldMapping("CompanyPreferenceEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 9);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "ConfirmOnline", "ConfirmOnline", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 10);
            // Float columns carry precision 38 and map to double, not decimal. These late-payment
            // and early-payment rates are therefore stored as binary floating point, so a value
            // such as 0.1 is held only approximately.
            this.AddElementFieldMapping("CompanyPreferenceEntity", "CustomerChargeForLatePayment", "CustomerChargeForLatePayment", false, "Float", 0, 38, 0, false, "", null, typeof(double), 11);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "CustomerDiscountForEarlyPayment", "CustomerDiscountForEarlyPayment", false, "Float", 0, 38, 0, false, "", null, typeof(double), 12);
            // Int columns are given precision 10, the number of decimal digits in the largest
            // value an int can hold (2147483647), and map to int.
            this.AddElementFieldMapping("CompanyPreferenceEntity", "CustomerNumberOfDaysForBalanceDue", "CustomerNumberOfDaysForBalanceDue", false, "Int", 0, 10, 0, false, "", null, typeof(int), 13);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "CustomerNumberOfDaysForDiscount", "CustomerNumberOfDaysForDiscount", false, "Int", 0, 10, 0, false, "", null, typeof(int), 14);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "CustomerPaymentType", "CustomerPaymentType", false, "Int", 0, 10, 0, false, "", null, typeof(int), 15);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "CustomerUseCardTaxCode", "CustomerUseCardTaxCode", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 16);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DaysInFirstAgePeriod", "DaysInFirstAgePeriod", false, "Int", 0, 10, 0, false, "", null, typeof(int), 17);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DaysInSecondAgePeriod", "DaysInSecondAgePeriod", false, "Int", 0, 10, 0, false, "", null, typeof(int), 18);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DaysInThirdAgePeriod", "DaysInThirdAgePeriod", false, "Int", 0, 10, 0, false, "", null, typeof(int), 19);
            // Email body templates are NVarChar with a maximum of 4000 characters, and subjects
            // are limited to 256. The pay summary templates, new and amendment, are the only
            // templates mapped as non-nullable. The pay slip, purchase, sale, remit and statement
            // templates all allow null.
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DefaultAmendmentPaySummaryEmailBody", "DefaultAmendmentPaySummaryEmailBody", false, "NVarChar", 4000, 0, 0, false, "", null, typeof(string), 20);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DefaultAmendmentPaySummaryEmailSubject", "DefaultAmendmentPaySummaryEmailSubject", false, "NVarChar", 256, 0, 0, false, "", null, typeof(string), 21);
            // Decimal(19, 6) holds up to 19 digits, 6 of them after the point, which leaves 13
            // before it. The largest credit limit it can store is therefore 9999999999999.999999.
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DefaultCreditLimitCustomer", "DefaultCreditLimitCustomer", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 22);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DefaultCreditLimitSupplier", "DefaultCreditLimitSupplier", false, "Decimal", 0, 19, 6, false, "", null, typeof(decimal), 23);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DefaultCustomerFreightTaxCodeId", "DefaultCustomerFreightTaxCodeId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 24);
            // DefaultCustomerPriceLevelId is nullable, while the freight and tax status code ids
            // beside it are not. The .NET type stays int in both cases; nullability is carried
            // only by the fourth argument.
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DefaultCustomerPriceLevelId", "DefaultCustomerPriceLevelId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 25);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DefaultCustomerTaxStatusTaxCodeId", "DefaultCustomerTaxStatusTaxCodeId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 26);
            // DefaultLayout is a nullable NVarChar of up to 255 characters, much shorter than the
            // 4000 allowed for email bodies.
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DefaultLayout", "DefaultLayout", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 27);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DefaultNewPaySummaryEmailBody", "DefaultNewPaySummaryEmailBody", false, "NVarChar", 4000, 0, 0, false, "", null, typeof(string), 28);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DefaultNewPaySummaryEmailSubject", "DefaultNewPaySummaryEmailSubject", false, "NVarChar", 256, 0, 0, false, "", null, typeof(string), 29);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DefaultPaySlipEmailBody", "DefaultPaySlipEmailBody", true, "NVarChar", 4000, 0, 0, false, "", null, typeof(string), 30);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DefaultPaySlipEmailSubject", "DefaultPaySlipEmailSubject", true, "NVarChar", 256, 0, 0, false, "", null, typeof(string), 31);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DefaultPurchaseInvoiceEmailBody", "DefaultPurchaseInvoiceEmailBody", true, "NVarChar", 4000, 0, 0, false, "", null, typeof(string), 32);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DefaultPurchaseInvoiceEmailSubject", "DefaultPurchaseInvoiceEmailSubject", true, "NVarChar", 256, 0, 0, false, "", null, typeof(string), 33);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DefaultPurchaseOrderEmailBody", "DefaultPurchaseOrderEmailBody", true, "NVarChar", 4000, 0, 0, false, "", null, typeof(string), 34);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DefaultPurchaseOrderEmailSubject", "DefaultPurchaseOrderEmailSubject", true, "NVarChar", 256, 0, 0, false, "", null, typeof(string), 35);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DefaultPurchaseQuoteEmailBody", "DefaultPurchaseQuoteEmailBody", true, "NVarChar", 4000, 0, 0, false, "", null, typeof(string), 36);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DefaultPurchaseQuoteEmailSubject", "DefaultPurchaseQuoteEmailSubject", true, "NVarChar", 256, 0, 0, false, "", null, typeof(string), 37);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DefaultRemitEmailBody", "DefaultRemitEmailBody", true, "NVarChar", 4000, 0, 0, false, "", null, typeof(string), 38);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DefaultRemitEmailSubject", "DefaultRemitEmailSubject", true, "NVarChar", 256, 0, 0, false, "", null, typeof(string), 39);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DefaultSaleInvoiceEmailBody", "DefaultSaleInvoiceEmailBody", true, "NVarChar", 4000, 0, 0, false, "", null, typeof(string), 40);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DefaultSaleInvoiceEmailSubject", "DefaultSaleInvoiceEmailSubject", true, "NVarChar", 256, 0, 0, false, "", null, typeof(string), 41);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DefaultSaleOrderEmailBody", "DefaultSaleOrderEmailBody", true, "NVarChar", 4000, 0, 0, false, "", null, typeof(string), 42);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DefaultSaleOrderEmailSubject", "DefaultSaleOrderEmailSubject", true, "NVarChar", 256, 0, 0, false, "", null, typeof(string), 43);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DefaultSaleQuoteEmailBody", "DefaultSaleQuoteEmailBody", true, "NVarChar", 4000, 0, 0, false, "", null, typeof(string), 44);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DefaultSaleQuoteEmailSubject", "DefaultSaleQuoteEmailSubject", true, "NVarChar", 256, 0, 0, false, "", null, typeof(string), 45);
            // DefaultSendEmailProfileId is, with DefaultCustomerPriceLevelId, one of the two
            // nullable Int columns in this entity.
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DefaultSendEmailProfileId", "DefaultSendEmailProfileId", true, "Int", 0, 10, 0, false, "", null, typeof(int), 46);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DefaultStatementEmailBody", "DefaultStatementEmailBody", true, "NVarChar", 4000, 0, 0, false, "", null, typeof(string), 47);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DefaultStatementEmailSubject", "DefaultStatementEmailSubject", true, "NVarChar", 256, 0, 0, false, "", null, typeof(string), 48);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DefaultSupplierFreightTaxCodeId", "DefaultSupplierFreightTaxCodeId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 49);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DefaultSupplierTaxStatusTaxCodeId", "DefaultSupplierTaxStatusTaxCodeId", false, "Int", 0, 10, 0, false, "", null, typeof(int), 50);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DeleteInvoiceQuote", "DeleteInvoiceQuote", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 51);
            // Here and at LinkBackorderToPo, LinkQuoteToPo, PrintAllYtdonStub, RecordId,
            // WarnDuplicatePo and WarnVendorHasNoAbn, the entity field name differs from the
            // column name only in letter case. The third argument is the column name used against
            // the database, so renaming a field must leave the column name as it is.
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DeletePoquote", "DeletePOQuote", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 52);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DisplayPayee", "DisplayPayee", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 53);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DuplicatePurchaseWarningType", "DuplicatePurchaseWarningType", false, "Int", 0, 10, 0, false, "", null, typeof(int), 54);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "DuplicateSaleWarningType", "DuplicateSaleWarningType", false, "Int", 0, 10, 0, false, "", null, typeof(int), 55);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "GroupUndepositedFunds", "GroupUndepositedFunds", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 56);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "IdentifyAgeByMonthNumber", "IdentifyAgeByMonthNumber", false, "Int", 0, 10, 0, false, "", null, typeof(int), 57);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "IncludeInvoiceNumberInEmail", "IncludeInvoiceNumberInEmail", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 58);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "IncludeInvoiceOrderNumberInEmail", "IncludeInvoiceOrderNumberInEmail", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 59);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "IncludeInvoiceQuoteNumberInEmail", "IncludeInvoiceQuoteNumberInEmail", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 60);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "IncludePurchaseNumberInEmail", "IncludePurchaseNumberInEmail", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 61);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "IncludePurchaseOrderNumberInEmail", "IncludePurchaseOrderNumberInEmail", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 62);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "IncludePurchaseQuoteNumberInEmail", "IncludePurchaseQuoteNumberInEmail", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 63);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "IsOnlineEmail", "IsOnlineEmail", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 64);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "IsStpRegistered", "IsStpRegistered", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 65);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "LimitCreditType", "LimitCreditType", false, "Int", 0, 10, 0, false, "", null, typeof(int), 66);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "LinkBackorderToInvoice", "LinkBackorderToInvoice", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 67);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "LinkBackorderToPo", "LinkBackorderToPO", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 68);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "LinkQuoteToInvoice", "LinkQuoteToInvoice", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 69);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "LinkQuoteToPo", "LinkQuoteToPO", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 70);
            // LockDate and SmallBusinessEntityConcessionDate (index 77) are the only DateTime
            // columns in this entity, and both allow null. DateTime here has no length, precision
            // or scale set.
            this.AddElementFieldMapping("CompanyPreferenceEntity", "LockDate", "LockDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(global::System.DateTime), 71);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "LockPeriods", "LockPeriods", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 72);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "PrintAllYtdonStub", "PrintAllYTDOnStub", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 73);
            // RecordId is the only column marked as identity. Its sequence argument,
            // SCOPE_IDENTITY(), is the SQL Server function that returns the last identity value
            // created in the current scope, and the ORM uses it to read back the key of a newly
            // inserted row. Its index, 74, follows the alphabetical ordering, placing it between
            // PrintAllYtdonStub and RemindSession rather than first.
            this.AddElementFieldMapping("CompanyPreferenceEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 74);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "RemindSession", "RemindSession", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 75);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "RequireCategory", "RequireCategory", false, "Int", 0, 10, 0, false, "", null, typeof(int), 76);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "SmallBusinessEntityConcessionDate", "SmallBusinessEntityConcessionDate", true, "DateTime", 0, 0, 0, false, "", null, typeof(global::System.DateTime), 77);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "SupplierChargeForLatePayment", "SupplierChargeForLatePayment", false, "Float", 0, 38, 0, false, "", null, typeof(double), 78);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "SupplierDiscountForEarlyPayment", "SupplierDiscountForEarlyPayment", false, "Float", 0, 38, 0, false, "", null, typeof(double), 79);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "SupplierNumberOfDaysForBalanceDue", "SupplierNumberOfDaysForBalanceDue", false, "Int", 0, 10, 0, false, "", null, typeof(int), 80);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "SupplierNumberOfDaysForDiscount", "SupplierNumberOfDaysForDiscount", false, "Int", 0, 10, 0, false, "", null, typeof(int), 81);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "SupplierPaymentType", "SupplierPaymentType", false, "Int", 0, 10, 0, false, "", null, typeof(int), 82);
            // TaxablePaymentsReporting is the only nullable Bit in this entity, so it can hold
            // true, false or null. Every other flag holds just true or false.
            this.AddElementFieldMapping("CompanyPreferenceEntity", "TaxablePaymentsReporting", "TaxablePaymentsReporting", true, "Bit", 0, 0, 0, false, "", null, typeof(bool), 83);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "TrackCategories", "TrackCategories", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 84);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "UseAccountantLinkCode", "UseAccountantLinkCode", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 85);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "UseAlphaAccountIdentifier", "UseAlphaAccountIdentifier", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 86);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "UseAuditTracking", "UseAuditTracking", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 87);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "UseCreditLimitWarning", "UseCreditLimitWarning", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 88);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "UseDailyAging", "UseDailyAging", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 89);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "UseHybridLayout", "UseHybridLayout", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 90);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "UseInventoryPrice", "UseInventoryPrice", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 91);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "UseLiveCurrencyRates", "UseLiveCurrencyRates", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 92);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "UseMultiCurrency", "UseMultiCurrency", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 93);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "UseRetailManager", "UseRetailManager", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 94);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "UseSmallBusinessEntityConcessions", "UseSmallBusinessEntityConcessions", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 95);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "UseTimesheets", "UseTimesheets", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 96);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "UseTimesheetsAction", "UseTimesheetsAction", false, "Int", 0, 10, 0, false, "", null, typeof(int), 97);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "UseTimesheetsWeekStarts", "UseTimesheetsWeekStarts", false, "Int", 0, 10, 0, false, "", null, typeof(int), 98);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "VendorUseCardTaxCode", "VendorUseCardTaxCode", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 99);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "VerifyDataOnBackup", "VerifyDataOnBackup", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 100);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "WarnDuplicateCheque", "WarnDuplicateCheque", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 101);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "WarnDuplicateInvoice", "WarnDuplicateInvoice", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 102);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "WarnDuplicatePo", "WarnDuplicatePO", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 103);
            this.AddElementFieldMapping("CompanyPreferenceEntity", "WarnTransactionNoJobAssigned", "WarnTransactionNoJobAssigned", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 104);
            // Index 105 is the last one and matches the count of 106 declared at the top. A new
            // column added after it would need index 106 and a count of 107.
            this.AddElementFieldMapping("CompanyPreferenceEntity", "WarnVendorHasNoAbn", "WarnVendorHasNoABN", false, "Bit", 0, 0, 0, false, "", null, typeof(bool), 105);
        }
        /// <summary>
        /// Declares CompanyPropertyEntity against the CompanyProperty table with 10 fields at
        /// indexes 0 to 9. Each record has a non-nullable Type code and a nullable Name. Beside
        /// them sit six nullable value columns, one for each .NET type: bool, DateTime, double,
        /// int, long and string.
        /// </summary>
        private void InitCompanyPropertyEntityMappings() {
            // The count of 10 matches the indexes 0 to 9 below and must be updated together with
            // them whenever a column is added or removed.
            this.AddElementMapping("CompanyPropertyEntity", "", "", "CompanyProperty", 10);
            // Same timestamp mapping as in CompanyPreferenceEntity: byte[] with a maximum length
            // of int.MaxValue.
            this.AddElementFieldMapping("CompanyPropertyEntity", "ChangeCtr", "ChangeCtr", false, "Timestamp", 2147483647, 0, 0, false, "", null, typeof(byte[]), 0);
            this.AddElementFieldMapping("CompanyPropertyEntity", "Name", "Name", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 1);
            // Identity key read back through SCOPE_IDENTITY(). The field name RecordId maps to the
            // column RecordID, differing only in case.
            this.AddElementFieldMapping("CompanyPropertyEntity", "RecordId", "RecordID", false, "Int", 0, 10, 0, true, "SCOPE_IDENTITY()", null, typeof(int), 2);
            // Type is the only non-nullable column apart from ChangeCtr and the identity RecordId,
            // so every saved record needs an int value here.
            this.AddElementFieldMapping("CompanyPropertyEntity", "Type", "Type", false, "Int", 0, 10, 0, false, "", null, typeof(int), 3);
            // All six value columns allow null, so a record may leave any or all of them empty.
            // Nothing in this mapping ties a particular Type value to a particular value column.
            this.AddElementFieldMapping("CompanyPropertyEntity", "ValueBool", "ValueBool", true, "Bit", 0, 0, 0, false, "", null, typeof(bool), 4);
            this.AddElementFieldMapping("CompanyPropertyEntity", "ValueDateTime", "ValueDateTime", true, "DateTime", 0, 0, 0, false, "", null, typeof(global::System.DateTime), 5);
            this.AddElementFieldMapping("CompanyPropertyEntity", "ValueFloat", "ValueFloat", true, "Float", 0, 38, 0, false, "", null, typeof(double), 6);
            this.AddElementFieldMapping("CompanyPropertyEntity", "ValueInt", "ValueInt", true, "Int", 0, 10, 0, false, "", null, typeof(int), 7);
            // BigInt uses precision 19, the digit count of long.MaxValue (9223372036854775807),
            // and maps to long.
            this.AddElementFieldMapping("CompanyPropertyEntity", "ValueLong", "ValueLong", true, "BigInt", 0, 19, 0, false, "", null, typeof(long), 8);
            // ValueString is limited to 255 characters, the same length as Name, so longer text
            // would exceed the declared column size.
            this.AddElementFieldMapping("CompanyPropertyEntity", "ValueString", "ValueString", true, "NVarChar", 255, 0, 0, false, "", null, typeof(string), 9);
        }
    }
}
