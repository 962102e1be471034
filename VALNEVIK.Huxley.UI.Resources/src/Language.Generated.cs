/*
 * Exposes localized validation message text as static read-only string properties, one per
 * resource key. Each getter passes a fixed key and the class's resourceCulture value to
 * ResourceManager.GetString, so the text returned depends on that culture value at the moment of
 * the read. Nothing is cached in the properties themselves: every read performs a fresh lookup,
 * and a change to resourceCulture shows up on the next read. The key strings repeat the property
 * names exactly, so the property side and the resource entry side have to be renamed together or
 * the lookup stops matching. Several keys come in sibling sets that differ only by a suffix, such
 * as _NZ, _Title, A/An or _ToDoList, and choosing among them is left to whoever reads the
 * properties.
 */
namespace VALNEVIK.Huxley.UI.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Languages {

        /// <summary>
        /// Every property in this class has this shape: a static getter with no backing field whose
        /// key literal equals the property name. Because the key is only a string, a missing or
        /// misspelled resource entry is not caught at compile time and only shows when the getter
        /// runs. With the standard ResourceManager, a key absent from every culture yields null
        /// rather than an exception, so code that formats or displays the result should allow for
        /// null.
        /// </summary>
        public static string Enum_ValidationCodes_Company_CompanyNameInvalidContent {
            get {
                // Lookup is by exact key, and with default ResourceManager settings the match is
                // case-sensitive. Culture fallback applies per key. For example, if
                // resourceCulture is fr-CA and only the fr and neutral resources hold this key,
                // fr-CA misses, fr is tried next, and the fr text is returned. A null culture
                // argument makes the standard ResourceManager use the current thread's UI culture
                // instead.
                return ResourceManager.GetString("Enum_ValidationCodes_Company_CompanyNameInvalidContent", resourceCulture);
            }
        }

        /// <summary>
        /// Shares the Company segment with the key above. Keys group by the segment after the
        /// common Enum_ValidationCodes_ prefix, and that grouping exists only in the text of the
        /// key.
        /// </summary>
        public static string Enum_ValidationCodes_Company_PayeeNumberInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Company_PayeeNumberInvalid", resourceCulture);
            }
        }

        /// <summary>
        /// Starts the CompanyFilePreferenceSettings group. The trailing Error or Warning words in
        /// these keys are part of the key text and must be kept exactly when an entry is added or
        /// renamed.
        /// </summary>
        public static string Enum_ValidationCodes_CompanyFilePreferenceSettings_AllowNegativeInventoryError {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CompanyFilePreferenceSettings_AllowNegativeInventoryError", resourceCulture);
            }
        }

        /// <summary>
        /// The Warning suffix is part of the key and is not applied by the getter. The same lookup
        /// happens whatever the suffix says.
        /// </summary>
        public static string Enum_ValidationCodes_CompanyFilePreferenceSettings_CategoryTrackingDisabledWarning {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CompanyFilePreferenceSettings_CategoryTrackingDisabledWarning", resourceCulture);
            }
        }

        /// <summary>
        /// This key and the _NZ key below it are separate resource entries. The getter does not
        /// choose between them, so code that wants the _NZ text must read that property directly.
        /// </summary>
        public static string Enum_ValidationCodes_CompanyFilePreferenceSettings_DefaultCustomerFreightTaxCode_IsImportDutyTaxType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CompanyFilePreferenceSettings_DefaultCustomerFreightTaxCode_IsImportDutyTaxType", resourceCulture);
            }
        }

        /// <summary>
        /// Returns only the _NZ entry. If this entry is missing, the standard lookup does not fall
        /// back to the unsuffixed key above, because fallback moves across cultures, not across
        /// keys.
        /// </summary>
        public static string Enum_ValidationCodes_CompanyFilePreferenceSettings_DefaultCustomerFreightTaxCode_IsImportDutyTaxType_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CompanyFilePreferenceSettings_DefaultCustomerFreightTaxCode_IsImportDutyTaxType_NZ", resourceCulture);
            }
        }

        /// <summary>
        /// Differs from the two keys above only in its last segment. Each is looked up on its own,
        /// and reading one never loads the others' text.
        /// </summary>
        public static string Enum_ValidationCodes_CompanyFilePreferenceSettings_DefaultCustomerFreightTaxCode_IsInputTaxType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CompanyFilePreferenceSettings_DefaultCustomerFreightTaxCode_IsInputTaxType", resourceCulture);
            }
        }

        /// <summary>
        /// Begins a second unsuffixed/_NZ pair that mirrors the FreightTaxCode pair above but uses
        /// its own keys. Editing the text of one pair leaves the other unchanged.
        /// </summary>
        public static string Enum_ValidationCodes_CompanyFilePreferenceSettings_DefaultCustomerTaxStatus_IsImportDutyTaxType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CompanyFilePreferenceSettings_DefaultCustomerTaxStatus_IsImportDutyTaxType", resourceCulture);
            }
        }

        /// <summary>
        /// The _NZ sibling of the key above. As with the earlier pair, a missing entry here yields
        /// no text from the unsuffixed key.
        /// </summary>
        public static string Enum_ValidationCodes_CompanyFilePreferenceSettings_DefaultCustomerTaxStatus_IsImportDutyTaxType_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CompanyFilePreferenceSettings_DefaultCustomerTaxStatus_IsImportDutyTaxType_NZ", resourceCulture);
            }
        }

        /// <summary>
        /// Ends the DefaultCustomerTaxStatus keys. Its final segment repeats the one on the
        /// FreightTaxCode key earlier, yet the two are distinct resource entries.
        /// </summary>
        public static string Enum_ValidationCodes_CompanyFilePreferenceSettings_DefaultCustomerTaxStatus_IsInputTaxType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CompanyFilePreferenceSettings_DefaultCustomerTaxStatus_IsInputTaxType", resourceCulture);
            }
        }

        /// <summary>
        /// The supplier-side keys use a different final segment from the customer-side ones above.
        /// Keep the odd-case letters exactly as written, since the match is case-sensitive.
        /// </summary>
        public static string Enum_ValidationCodes_CompanyFilePreferenceSettings_DefaultSupplierFreightTaxCode_IsLCTTaxType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CompanyFilePreferenceSettings_DefaultSupplierFreightTaxCode_IsLCTTaxType", resourceCulture);
            }
        }

        /// <summary>
        /// Pairs with the FreightTaxCode key above by ending segment only. The resource file must
        /// hold both entries separately.
        /// </summary>
        public static string Enum_ValidationCodes_CompanyFilePreferenceSettings_DefaultSupplierTaxStatus_IsLCTTaxType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CompanyFilePreferenceSettings_DefaultSupplierTaxStatus_IsLCTTaxType", resourceCulture);
            }
        }

        /// <summary>
        /// This key and its _Title sibling below are two separate entries. Reading one does not
        /// supply the other, so showing both needs two lookups.
        /// </summary>
        public static string Enum_ValidationCodes_CompanyFilePreferenceSettings_EmailVariablesContainsInvalidChars {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CompanyFilePreferenceSettings_EmailVariablesContainsInvalidChars", resourceCulture);
            }
        }

        /// <summary>
        /// The _Title entry is fetched independently. If only the body entry exists, this getter
        /// returns the standard missing-key result rather than the body text.
        /// </summary>
        public static string Enum_ValidationCodes_CompanyFilePreferenceSettings_EmailVariablesContainsInvalidChars_Title {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CompanyFilePreferenceSettings_EmailVariablesContainsInvalidChars_Title", resourceCulture);
            }
        }

        /// <summary>
        /// The key literal is split across two source lines and joined with +. Both parts are
        /// constants, so the compiler folds them into one key identical to the property name. Any
        /// edit must keep the two halves adding up to that name with no extra space at the join.
        /// </summary>
        public static string Enum_ValidationCodes_CompanyFilePreferenceSettings_LockPeriods_NegativeInventoryPoolOrReceiveItemsPool {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CompanyFilePreferenceSettings_LockPeriods_NegativeInventoryPoolOrReceiveIt" +
                        "emsPool", resourceCulture);
            }
        }

        /// <summary>
        /// Single-literal key. Its text must match the resource entry character for character,
        /// including the wording as it stands.
        /// </summary>
        public static string Enum_ValidationCodes_CompanyFilePreferenceSettings_MustInSequenceDailyAgePeriods {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CompanyFilePreferenceSettings_MustInSequenceDailyAgePeriods", resourceCulture);
            }
        }

        /// <summary>
        /// Another split literal. Joined, it ends in ...CurrencyGainsLossesAccountHasBalance, and a
        /// dropped or extra character where the halves meet would make the lookup miss without any
        /// compile error.
        /// </summary>
        public static string Enum_ValidationCodes_CompanyFilePreferenceSettings_TurnOffMultiCurrency_CurrencyGainsLossesAccountHasBalance {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CompanyFilePreferenceSettings_TurnOffMultiCurrency_CurrencyGainsLossesAc" +
                        "countHasBalance", resourceCulture);
            }
        }

        /// <summary>
        /// One of four TurnOffMultiCurrency keys. Each is a separate entry, so reporting several of
        /// these conditions means reading several properties.
        /// </summary>
        public static string Enum_ValidationCodes_CompanyFilePreferenceSettings_TurnOffMultiCurrency_ForeignCurrencyAccountsExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CompanyFilePreferenceSettings_TurnOffMultiCurrency_ForeignCurrencyAccount" +
                        "sExist", resourceCulture);
            }
        }

        /// <summary>
        /// Split key again. The break falls inside the word Exist, and the folded constant still
        /// equals the property name exactly.
        /// </summary>
        public static string Enum_ValidationCodes_CompanyFilePreferenceSettings_TurnOffMultiCurrency_ForeignCurrencyCardsExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CompanyFilePreferenceSettings_TurnOffMultiCurrency_ForeignCurrencyCardsE" +
                        "xist", resourceCulture);
            }
        }

        /// <summary>
        /// Last of the TurnOffMultiCurrency set. The joined key is long, but the length makes no
        /// difference to the lookup.
        /// </summary>
        public static string Enum_ValidationCodes_CompanyFilePreferenceSettings_TurnOffMultiCurrency_ForeignCurrencyJournalTransactionsExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CompanyFilePreferenceSettings_TurnOffMultiCurrency_ForeignCurrencyJournal" +
                        "TransactionsExist", resourceCulture);
            }
        }

        /// <summary>
        /// Begins three UseTimesheets keys that differ in their middle segment. Each getter reads
        /// only its own entry.
        /// </summary>
        public static string Enum_ValidationCodes_CompanyFilePreferenceSettings_UseTimesheetsActionChangedWarning {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CompanyFilePreferenceSettings_UseTimesheetsActionChangedWarning", resourceCulture);
            }
        }

        /// <summary>
        /// A sibling of the key above and the one below. Their texts are independent, so changing
        /// one message does not change the others.
        /// </summary>
        public static string Enum_ValidationCodes_CompanyFilePreferenceSettings_UseTimesheetsForPayrollDisabledWarning {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CompanyFilePreferenceSettings_UseTimesheetsForPayrollDisabledWarning", resourceCulture);
            }
        }

        /// <summary>
        /// Split key whose halves join inside the word Disabled. The folded result must equal the
        /// property name for the entry to be found.
        /// </summary>
        public static string Enum_ValidationCodes_CompanyFilePreferenceSettings_UseTimesheetsForTimeBillingAndPayrollDisabledWarning {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CompanyFilePreferenceSettings_UseTimesheetsForTimeBillingAndPayrollDisabl" +
                        "edWarning", resourceCulture);
            }
        }

        /// <summary>
        /// The CompanyFileSettings segment is different from CompanyFilePreferenceSettings above,
        /// despite the shared start. Any match on a key prefix would catch both groups.
        /// </summary>
        public static string Enum_ValidationCodes_CompanyFileSettings_DatabaseNameContainsInvalidChars {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CompanyFileSettings_DatabaseNameContainsInvalidChars", resourceCulture);
            }
        }

        /// <summary>
        /// Second and final key in the CompanyFileSettings group. It is looked up the same way as
        /// every other key here.
        /// </summary>
        public static string Enum_ValidationCodes_CompanyFileSettings_DatabaseNameIsReservedWord {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CompanyFileSettings_DatabaseNameIsReservedWord", resourceCulture);
            }
        }

        /// <summary>
        /// Starts the ContactLog group. Keys are looked up individually, so the group has no shared
        /// lookup or shared text.
        /// </summary>
        public static string Enum_ValidationCodes_ContactLog_CardEmpty {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ContactLog_CardEmpty", resourceCulture);
            }
        }

        /// <summary>
        /// This key and ElapseTimeMax below are distinct entries that differ by an inner segment.
        /// Both must exist if both properties are read.
        /// </summary>
        public static string Enum_ValidationCodes_ContactLog_ElapseTime_IntegerMaxValue {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ContactLog_ElapseTime_IntegerMaxValue", resourceCulture);
            }
        }

        /// <summary>
        /// The shorter sibling of the key above. The two are not aliases, and the lookup treats
        /// them as unrelated strings.
        /// </summary>
        public static string Enum_ValidationCodes_ContactLog_ElapseTimeMax {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ContactLog_ElapseTimeMax", resourceCulture);
            }
        }

        /// <summary>
        /// First of two CreditCardDetail keys. The getter supplies only the message text and
        /// performs no date checks itself.
        /// </summary>
        public static string Enum_ValidationCodes_CreditCardDetail_ExpiryDateMustBeFutureDate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CreditCardDetail_ExpiryDateMustBeFutureDate", resourceCulture);
            }
        }

        /// <summary>
        /// Sibling of the key above, fetched independently with the same culture value.
        /// </summary>
        public static string Enum_ValidationCodes_CreditCardDetail_InvalidExpiryDate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CreditCardDetail_InvalidExpiryDate", resourceCulture);
            }
        }

        /// <summary>
        /// Begins the Currency group. The three CannotDeleteCurrencyUsedBy keys differ only in
        /// their last word and are separate entries.
        /// </summary>
        public static string Enum_ValidationCodes_Currency_CannotDeleteCurrencyUsedByAccount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Currency_CannotDeleteCurrencyUsedByAccount", resourceCulture);
            }
        }

        /// <summary>
        /// Middle key of the CannotDeleteCurrencyUsedBy trio. If its entry is missing, the text of
        /// the other two is not substituted.
        /// </summary>
        public static string Enum_ValidationCodes_Currency_CannotDeleteCurrencyUsedByCard {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Currency_CannotDeleteCurrencyUsedByCard", resourceCulture);
            }
        }

        /// <summary>
        /// Last of the trio. The order of these properties has no effect on lookup.
        /// </summary>
        public static string Enum_ValidationCodes_Currency_CannotDeleteCurrencyUsedByTransaction {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Currency_CannotDeleteCurrencyUsedByTransaction", resourceCulture);
            }
        }

        /// <summary>
        /// A separate Currency key whose name does not follow the UsedBy pattern. It is looked up
        /// on its own entry.
        /// </summary>
        public static string Enum_ValidationCodes_Currency_CannotDeleteLocalCurrency {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Currency_CannotDeleteLocalCurrency", resourceCulture);
            }
        }

        /// <summary>
        /// Currency-level key. Note that the CustomListValue group below has its own DuplicateEntry
        /// key with a different wording.
        /// </summary>
        public static string Enum_ValidationCodes_Currency_DuplicateCode {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Currency_DuplicateCode", resourceCulture);
            }
        }

        /// <summary>
        /// This key and the one below both concern exchange rates but are separate entries. Reading
        /// one never returns the other's text.
        /// </summary>
        public static string Enum_ValidationCodes_Currency_InvalidExchangeRate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Currency_InvalidExchangeRate", resourceCulture);
            }
        }

        /// <summary>
        /// The final segment is one long token. Any change to its casing breaks the case-sensitive
        /// match.
        /// </summary>
        public static string Enum_ValidationCodes_Currency_LocalCurrencyExchangeRateMustBeOne {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Currency_LocalCurrencyExchangeRateMustBeOne", resourceCulture);
            }
        }

        /// <summary>
        /// The CurrencyFormat segment forms a group of one key in this class.
        /// </summary>
        public static string Enum_ValidationCodes_CurrencyFormat_DecimalAndGroupingSymbolsAreSame {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CurrencyFormat_DecimalAndGroupingSymbolsAreSame", resourceCulture);
            }
        }

        /// <summary>
        /// Starts the CurrencyLinkedAccount group, which is distinct from the Currency group above
        /// by its second segment.
        /// </summary>
        public static string Enum_ValidationCodes_CurrencyLinkedAccount_AccountCurrencyMismatch {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CurrencyLinkedAccount_AccountCurrencyMismatch", resourceCulture);
            }
        }

        /// <summary>
        /// WarningA and WarningAn below are two entries that differ only in their trailing letters.
        /// Picking between them is the caller's job, and using the wrong one still compiles because
        /// both keys are valid.
        /// </summary>
        public static string Enum_ValidationCodes_CurrencyLinkedAccount_InvalidTypeWarningA {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CurrencyLinkedAccount_InvalidTypeWarningA", resourceCulture);
            }
        }

        /// <summary>
        /// The An variant of the key above. Each variant must be present in the resources for its
        /// property to return text.
        /// </summary>
        public static string Enum_ValidationCodes_CurrencyLinkedAccount_InvalidTypeWarningAn {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CurrencyLinkedAccount_InvalidTypeWarningAn", resourceCulture);
            }
        }

        /// <summary>
        /// This key and the longer one below share a prefix but are separate entries. The lookup
        /// never matches on a partial key.
        /// </summary>
        public static string Enum_ValidationCodes_CurrencyLinkedAccount_Required {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CurrencyLinkedAccount_Required", resourceCulture);
            }
        }

        /// <summary>
        /// Longer sibling of the Required key. The two are fetched independently with the same
        /// culture value.
        /// </summary>
        public static string Enum_ValidationCodes_CurrencyLinkedAccount_RequiredIfLinkedAccountMarkedInUse {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CurrencyLinkedAccount_RequiredIfLinkedAccountMarkedInUse", resourceCulture);
            }
        }

        /// <summary>
        /// CustomField and CustomList below end in the same NameInUse segment but are separate
        /// entries under different groups.
        /// </summary>
        public static string Enum_ValidationCodes_CustomField_NameInUse {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CustomField_NameInUse", resourceCulture);
            }
        }

        /// <summary>
        /// Same final segment as the CustomField key above but a distinct resource entry. Changing
        /// one message leaves the other unchanged.
        /// </summary>
        public static string Enum_ValidationCodes_CustomList_NameInUse {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CustomList_NameInUse", resourceCulture);
            }
        }

        /// <summary>
        /// This key and the one below differ only in their last word under the
        /// CustomListValue_Delete prefix, and each needs its own entry.
        /// </summary>
        public static string Enum_ValidationCodes_CustomListValue_Delete_IsUsedOnCard {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CustomListValue_Delete_IsUsedOnCard", resourceCulture);
            }
        }

        /// <summary>
        /// Sibling of the key above. Neither falls back to the other when its entry is absent.
        /// </summary>
        public static string Enum_ValidationCodes_CustomListValue_Delete_IsUsedOnItem {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CustomListValue_Delete_IsUsedOnItem", resourceCulture);
            }
        }

        /// <summary>
        /// The CustomListValue counterpart to the Currency DuplicateCode key above. The final
        /// segments differ, so the two entries are not interchangeable.
        /// </summary>
        public static string Enum_ValidationCodes_CustomListValue_DuplicateEntry {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_CustomListValue_DuplicateEntry", resourceCulture);
            }
        }

        /// <summary>
        /// Starts the DeductionPayrollCategory group of four keys. The getter only returns text and
        /// checks no account types.
        /// </summary>
        public static string Enum_ValidationCodes_DeductionPayrollCategory_AccountNotLiabilityType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DeductionPayrollCategory_AccountNotLiabilityType", resourceCulture);
            }
        }

        /// <summary>
        /// The two Delete keys in this group share the Delete segment and differ after it. Each is
        /// a separate lookup.
        /// </summary>
        public static string Enum_ValidationCodes_DeductionPayrollCategory_Delete_LinkedToAnotherCategory {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DeductionPayrollCategory_Delete_LinkedToAnotherCategory", resourceCulture);
            }
        }

        /// <summary>
        /// Sibling Delete key. Its entry is independent of the LinkedToAnotherCategory text.
        /// </summary>
        public static string Enum_ValidationCodes_DeductionPayrollCategory_Delete_UsedOnTransactions {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DeductionPayrollCategory_Delete_UsedOnTransactions", resourceCulture);
            }
        }

        /// <summary>
        /// Last DeductionPayrollCategory key. Its NameNotUnique segment is worded differently from
        /// the NameInUse keys above, so the two cannot be swapped.
        /// </summary>
        public static string Enum_ValidationCodes_DeductionPayrollCategory_NameNotUnique {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DeductionPayrollCategory_NameNotUnique", resourceCulture);
            }
        }

        /// <summary>
        /// Split key whose halves join inside EasySetupAssistant. This key and the Sales variant
        /// below differ only in their last word.
        /// </summary>
        public static string Enum_ValidationCodes_DefaultAccountSettings_BankCustomerReceiptsMustBeBankOrCreditCard_EasySetupAssistantPurchases {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DefaultAccountSettings_BankCustomerReceiptsMustBeBankOrCreditCard_EasySet" +
                        "upAssistantPurchases", resourceCulture);
            }
        }

        /// <summary>
        /// The Sales variant of the key above. It uses the same split point, so the second halves
        /// differ only in their final word.
        /// </summary>
        public static string Enum_ValidationCodes_DefaultAccountSettings_BankCustomerReceiptsMustBeBankOrCreditCard_EasySetupAssistantSales {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DefaultAccountSettings_BankCustomerReceiptsMustBeBankOrCreditCard_EasySet" +
                        "upAssistantSales", resourceCulture);
            }
        }

        /// <summary>
        /// Split inside Assistant rather than EasySetup. Where the literal breaks does not matter,
        /// as long as the joined text equals the property name.
        /// </summary>
        public static string Enum_ValidationCodes_DefaultAccountSettings_BankPayingBillsMustBeBankOrCreditCard_EasySetupAssistantPurchases {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DefaultAccountSettings_BankPayingBillsMustBeBankOrCreditCard_EasySetupAss" +
                        "istantPurchases", resourceCulture);
            }
        }

        /// <summary>
        /// This key and UndepositedFundsCannotBeSameAsElectronicPayments below name the same two
        /// accounts in opposite order. They are separate entries, each with its own text.
        /// </summary>
        public static string Enum_ValidationCodes_DefaultAccountSettings_ElectronicPaymentsCannotBeSameAsUndepositedFunds {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DefaultAccountSettings_ElectronicPaymentsCannotBeSameAsUndepositedFunds", resourceCulture);
            }
        }

        /// <summary>
        /// This key and the one below both sit under HistoricalAccount but end differently, so each
        /// is a distinct entry.
        /// </summary>
        public static string Enum_ValidationCodes_DefaultAccountSettings_HistoricalAccountAssetLiability {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DefaultAccountSettings_HistoricalAccountAssetLiability", resourceCulture);
            }
        }

        /// <summary>
        /// Sibling of the key above, fetched independently.
        /// </summary>
        public static string Enum_ValidationCodes_DefaultAccountSettings_HistoricalAccountMustBeBalanceSheet {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DefaultAccountSettings_HistoricalAccountMustBeBalanceSheet", resourceCulture);
            }
        }

        /// <summary>
        /// This key and the one below share the LiabilityAccount prefix. Each getter reads only its
        /// own full key.
        /// </summary>
        public static string Enum_ValidationCodes_DefaultAccountSettings_LiabilityAccountCustomerDepositsHasOrderPayments {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DefaultAccountSettings_LiabilityAccountCustomerDepositsHasOrderPayments", resourceCulture);
            }
        }

        /// <summary>
        /// Sibling LiabilityAccount key. Its entry text has no link to the CustomerDeposits key.
        /// </summary>
        public static string Enum_ValidationCodes_DefaultAccountSettings_LiabilityAccountItemReceiptsSameAsTrackingPayables {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DefaultAccountSettings_LiabilityAccountItemReceiptsSameAsTrackingPayables", resourceCulture);
            }
        }

        /// <summary>
        /// Base key of a set of three. The two EasySetupAssistant variants below are separate
        /// entries, not derived from this one.
        /// </summary>
        public static string Enum_ValidationCodes_DefaultAccountSettings_MustBeBankOrCreditCard {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DefaultAccountSettings_MustBeBankOrCreditCard", resourceCulture);
            }
        }

        /// <summary>
        /// The literal breaks before a single final s. The joined key must end in Purchases, and
        /// losing that one character would point the lookup at a key that does not exist.
        /// </summary>
        public static string Enum_ValidationCodes_DefaultAccountSettings_MustBeBankOrCreditCard_EasySetupAssistantPurchases {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DefaultAccountSettings_MustBeBankOrCreditCard_EasySetupAssistantPurchase" +
                        "s", resourceCulture);
            }
        }

        /// <summary>
        /// Same meaning-group as the key above, but written as one literal. Both spellings of the
        /// source produce equivalent constant keys.
        /// </summary>
        public static string Enum_ValidationCodes_DefaultAccountSettings_MustBeBankOrCreditCard_EasySetupAssistantSales {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DefaultAccountSettings_MustBeBankOrCreditCard_EasySetupAssistantSales", resourceCulture);
            }
        }

        /// <summary>
        /// Base key. The _ToDoList sibling below is a separate entry and is not reached by this
        /// getter.
        /// </summary>
        public static string Enum_ValidationCodes_DefaultAccountSettings_NeedExpenseAccountDiscounts {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DefaultAccountSettings_NeedExpenseAccountDiscounts", resourceCulture);
            }
        }

        /// <summary>
        /// The _ToDoList variant. As with the other suffix pairs, a missing entry here does not
        /// fall back to the unsuffixed key.
        /// </summary>
        public static string Enum_ValidationCodes_DefaultAccountSettings_NeedExpenseAccountDiscounts_ToDoList {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DefaultAccountSettings_NeedExpenseAccountDiscounts_ToDoList", resourceCulture);
            }
        }

        /// <summary>
        /// The reverse-order counterpart of the ElectronicPayments key above. Both entries have to
        /// exist if both properties are read.
        /// </summary>
        public static string Enum_ValidationCodes_DefaultAccountSettings_UndepositedFundsCannotBeSameAsElectronicPayments {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DefaultAccountSettings_UndepositedFundsCannotBeSameAsElectronicPayments", resourceCulture);
            }
        }

        /// <summary>
        /// Split key with a break inside BankDeposits. The joined constant must reproduce the
        /// property name exactly.
        /// </summary>
        public static string Enum_ValidationCodes_DefaultAccountSettings_UndepositedFundsExistingDepositsNotIncludedInBankDeposits {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DefaultAccountSettings_UndepositedFundsExistingDepositsNotIncludedInBankD" +
                        "eposits", resourceCulture);
            }
        }

        /// <summary>
        /// Starts the Usually group. Each base key and each suffixed variant below is its own
        /// entry.
        /// </summary>
        public static string Enum_ValidationCodes_DefaultAccountSettings_UsuallyAsset {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DefaultAccountSettings_UsuallyAsset", resourceCulture);
            }
        }

        /// <summary>
        /// A suffixed variant of UsuallyAsset. Reading it does not consult the base UsuallyAsset
        /// entry.
        /// </summary>
        public static string Enum_ValidationCodes_DefaultAccountSettings_UsuallyAsset_EasySetupAssistantSales {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DefaultAccountSettings_UsuallyAsset_EasySetupAssistantSales", resourceCulture);
            }
        }

        /// <summary>
        /// A second variant of UsuallyAsset with a different suffix. It is independent of both the
        /// base key and the Sales variant.
        /// </summary>
        public static string Enum_ValidationCodes_DefaultAccountSettings_UsuallyAsset_SupplierDeposits {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DefaultAccountSettings_UsuallyAsset_SupplierDeposits", resourceCulture);
            }
        }

        /// <summary>
        /// Base UsuallyExpense key. Its LaterCharges variant follows and is looked up separately.
        /// </summary>
        public static string Enum_ValidationCodes_DefaultAccountSettings_UsuallyExpense {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DefaultAccountSettings_UsuallyExpense", resourceCulture);
            }
        }

        /// <summary>
        /// A variant of the key above. If this entry is missing, no text from the base key is
        /// substituted.
        /// </summary>
        public static string Enum_ValidationCodes_DefaultAccountSettings_UsuallyExpense_LaterCharges {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DefaultAccountSettings_UsuallyExpense_LaterCharges", resourceCulture);
            }
        }

        /// <summary>
        /// UsuallyExpenseOrCostOfSales has three suffixed variants below. The base key shares only
        /// a prefix with them.
        /// </summary>
        public static string Enum_ValidationCodes_DefaultAccountSettings_UsuallyExpenseOrCostOfSales {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DefaultAccountSettings_UsuallyExpenseOrCostOfSales", resourceCulture);
            }
        }

        /// <summary>
        /// A variant whose suffix is AccountDiscounts. Compare the NeedExpenseAccountDiscounts keys
        /// above, which are under a different name.
        /// </summary>
        public static string Enum_ValidationCodes_DefaultAccountSettings_UsuallyExpenseOrCostOfSales_AccountDiscounts {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DefaultAccountSettings_UsuallyExpenseOrCostOfSales_AccountDiscounts", resourceCulture);
            }
        }

        /// <summary>
        /// A Freight variant of the same base. It is a distinct entry with its own text.
        /// </summary>
        public static string Enum_ValidationCodes_DefaultAccountSettings_UsuallyExpenseOrCostOfSales_Freight {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DefaultAccountSettings_UsuallyExpenseOrCostOfSales_Freight", resourceCulture);
            }
        }

        /// <summary>
        /// The last variant of UsuallyExpenseOrCostOfSales. All four of these keys must be present
        /// for all four properties to return text.
        /// </summary>
        public static string Enum_ValidationCodes_DefaultAccountSettings_UsuallyExpenseOrCostOfSales_SalesDiscounts {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DefaultAccountSettings_UsuallyExpenseOrCostOfSales_SalesDiscounts", resourceCulture);
            }
        }

        /// <summary>
        /// A single-entry Usually key with no suffixed variants in this class.
        /// </summary>
        public static string Enum_ValidationCodes_DefaultAccountSettings_UsuallyIncome {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DefaultAccountSettings_UsuallyIncome", resourceCulture);
            }
        }

        /// <summary>
        /// Base UsuallyLiability key. The three variants below each add a suffix and are separate
        /// entries.
        /// </summary>
        public static string Enum_ValidationCodes_DefaultAccountSettings_UsuallyLiability {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DefaultAccountSettings_UsuallyLiability", resourceCulture);
            }
        }

        /// <summary>
        /// A variant with the AccountCustomerDeposits suffix. Compare the
        /// LiabilityAccountCustomerDeposits key above, which is a different entry.
        /// </summary>
        public static string Enum_ValidationCodes_DefaultAccountSettings_UsuallyLiability_AccountCustomerDeposits {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DefaultAccountSettings_UsuallyLiability_AccountCustomerDeposits", resourceCulture);
            }
        }

        /// <summary>
        /// A variant with the AccountItemReceipts suffix, looked up independently.
        /// </summary>
        public static string Enum_ValidationCodes_DefaultAccountSettings_UsuallyLiability_AccountItemReceipts {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DefaultAccountSettings_UsuallyLiability_AccountItemReceipts", resourceCulture);
            }
        }

        /// <summary>
        /// Last UsuallyLiability variant and the end of the DefaultAccountSettings group.
        /// </summary>
        public static string Enum_ValidationCodes_DefaultAccountSettings_UsuallyLiability_AccountTrackingPayables {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_DefaultAccountSettings_UsuallyLiability_AccountTrackingPayables", resourceCulture);
            }
        }

        /// <summary>
        /// Starts the EmployeePaymentEvent group. The EmployeePaymentTemplate group below has a key
        /// with the same final segment under its own prefix.
        /// </summary>
        public static string Enum_ValidationCodes_EmployeePaymentEvent_AllocationsRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_EmployeePaymentEvent_AllocationsRequired", resourceCulture);
            }
        }

        /// <summary>
        /// The DateOccurred segment sits between the group and the code. All three segments are
        /// part of the exact key.
        /// </summary>
        public static string Enum_ValidationCodes_EmployeePaymentEvent_DateOccurred_NotInCurrentPayrollYear {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_EmployeePaymentEvent_DateOccurred_NotInCurrentPayrollYear", resourceCulture);
            }
        }

        /// <summary>
        /// The PayPeriodEnd key. Compare EndDateBeforeStartDate in the HourlyLine groups below,
        /// which is a different key.
        /// </summary>
        public static string Enum_ValidationCodes_EmployeePaymentEvent_PayPeriodEnd_BeforePayPeriodStart {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_EmployeePaymentEvent_PayPeriodEnd_BeforePayPeriodStart", resourceCulture);
            }
        }

        /// <summary>
        /// Separate EmployeePaymentEvent key fetched with the same culture value as its siblings.
        /// </summary>
        public static string Enum_ValidationCodes_EmployeePaymentEvent_ReferencedInPayLiabilities {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_EmployeePaymentEvent_ReferencedInPayLiabilities", resourceCulture);
            }
        }

        /// <summary>
        /// Keep the mixed casing of this key exactly as written. A case change would miss under the
        /// default case-sensitive match.
        /// </summary>
        public static string Enum_ValidationCodes_EmployeePaymentEvent_StpOldLumpSumENotAllowed {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_EmployeePaymentEvent_StpOldLumpSumENotAllowed", resourceCulture);
            }
        }

        /// <summary>
        /// EmployeePaymentEventAllocation is its own segment, not the EmployeePaymentEvent group
        /// plus a code. Its MaximumPercentage key has a template counterpart further down.
        /// </summary>
        public static string Enum_ValidationCodes_EmployeePaymentEventAllocation_MaximumPercentage {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_EmployeePaymentEventAllocation_MaximumPercentage", resourceCulture);
            }
        }

        /// <summary>
        /// The HourlyLine key for events. The template HourlyLine group below repeats this final
        /// segment under its own prefix.
        /// </summary>
        public static string Enum_ValidationCodes_EmployeePaymentEventHourlyLine_EndDateBeforeStartDate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_EmployeePaymentEventHourlyLine_EndDateBeforeStartDate", resourceCulture);
            }
        }

        /// <summary>
        /// Starts the two EmployeePaymentSummary keys. Each is a separate entry.
        /// </summary>
        public static string Enum_ValidationCodes_EmployeePaymentSummary_FringeBenefitAmountMinimum {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_EmployeePaymentSummary_FringeBenefitAmountMinimum", resourceCulture);
            }
        }

        /// <summary>
        /// Sibling summary key. The getter returns text only and inspects no amounts.
        /// </summary>
        public static string Enum_ValidationCodes_EmployeePaymentSummary_ReportableAmountContainsCents {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_EmployeePaymentSummary_ReportableAmountContainsCents", resourceCulture);
            }
        }

        /// <summary>
        /// The template counterpart of the AllocationsRequired key in the event group. The two
        /// entries are independent.
        /// </summary>
        public static string Enum_ValidationCodes_EmployeePaymentTemplate_AllocationsRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_EmployeePaymentTemplate_AllocationsRequired", resourceCulture);
            }
        }

        /// <summary>
        /// This key and EmployeeTerminated below differ only in their last word, and each needs its
        /// own resource entry.
        /// </summary>
        public static string Enum_ValidationCodes_EmployeePaymentTemplate_EmployeeInactive {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_EmployeePaymentTemplate_EmployeeInactive", resourceCulture);
            }
        }

        /// <summary>
        /// Sibling of the key above, looked up separately.
        /// </summary>
        public static string Enum_ValidationCodes_EmployeePaymentTemplate_EmployeeTerminated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_EmployeePaymentTemplate_EmployeeTerminated", resourceCulture);
            }
        }

        /// <summary>
        /// Another template-level key. Mixed-case segments have to be kept exactly, as with the
        /// other keys.
        /// </summary>
        public static string Enum_ValidationCodes_EmployeePaymentTemplate_LumpSumELineAmountUnderLimit {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_EmployeePaymentTemplate_LumpSumELineAmountUnderLimit", resourceCulture);
            }
        }

        /// <summary>
        /// Last template-level key before the Allocation subgroup.
        /// </summary>
        public static string Enum_ValidationCodes_EmployeePaymentTemplate_NegativeEtpAmount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_EmployeePaymentTemplate_NegativeEtpAmount", resourceCulture);
            }
        }

        /// <summary>
        /// The literal breaks before a single final e. The joined key must end in Incomplete, and
        /// the folded constant is what the lookup uses.
        /// </summary>
        public static string Enum_ValidationCodes_EmployeePaymentTemplateAllocation_BankingDetailsACAAccountNumberIncomplete {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_EmployeePaymentTemplateAllocation_BankingDetailsACAAccountNumberIncomplet" +
                        "e", resourceCulture);
            }
        }

        /// <summary>
        /// This key and its neighbours share the BankingDetails prefix and differ in the field name
        /// before Incomplete. Each is a separate lookup.
        /// </summary>
        public static string Enum_ValidationCodes_EmployeePaymentTemplateAllocation_BankingDetailsAccountNameIncomplete {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_EmployeePaymentTemplateAllocation_BankingDetailsAccountNameIncomplete", resourceCulture);
            }
        }

        /// <summary>
        /// Third BankingDetails key. If its entry is absent, the text of the other two is not used.
        /// </summary>
        public static string Enum_ValidationCodes_EmployeePaymentTemplateAllocation_BankingDetailsBankNumberIncomplete {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_EmployeePaymentTemplateAllocation_BankingDetailsBankNumberIncomplete", resourceCulture);
            }
        }

        /// <summary>
        /// The template counterpart of the event allocation MaximumPercentage key above. The
        /// prefixes differ, so the entries are separate.
        /// </summary>
        public static string Enum_ValidationCodes_EmployeePaymentTemplateAllocation_MaximumPercentage {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_EmployeePaymentTemplateAllocation_MaximumPercentage", resourceCulture);
            }
        }

        /// <summary>
        /// Starts the FinancialLineJobAllocation keys. This key and JobIsAHeaderJob below are
        /// distinct entries.
        /// </summary>
        public static string Enum_ValidationCodes_EmployeePaymentTemplateFinancialLineJobAllocation_JobIdDoesNotExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_EmployeePaymentTemplateFinancialLineJobAllocation_JobIdDoesNotExist", resourceCulture);
            }
        }

        /// <summary>
        /// Base entry of a body/_Title pair. This getter returns only the body text.
        /// </summary>
        public static string Enum_ValidationCodes_EmployeePaymentTemplateFinancialLineJobAllocation_JobIsAHeaderJob {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_EmployeePaymentTemplateFinancialLineJobAllocation_JobIsAHeaderJob", resourceCulture);
            }
        }

        /// <summary>
        /// The _Title sibling of the key above. Its split literal still joins to exactly the
        /// property name, and it is fetched independently of the body entry.
        /// </summary>
        public static string Enum_ValidationCodes_EmployeePaymentTemplateFinancialLineJobAllocation_JobIsAHeaderJob_Title {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_EmployeePaymentTemplateFinancialLineJobAllocation_JobIsAHeaderJob_Title" +
                        "", resourceCulture);
            }
        }

        /// <summary>
        /// Template HourlyLine key. It shares the HourlyLine segment with the key below but ends
        /// differently.
        /// </summary>
        public static string Enum_ValidationCodes_EmployeePaymentTemplateHourlyLine_Date_FutureDate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_EmployeePaymentTemplateHourlyLine_Date_FutureDate", resourceCulture);
            }
        }

        /// <summary>
        /// Same final segment as the event HourlyLine key above, under the template prefix. The two
        /// are separate entries.
        /// </summary>
        public static string Enum_ValidationCodes_EmployeePaymentTemplateHourlyLine_EndDateBeforeStartDate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_EmployeePaymentTemplateHourlyLine_EndDateBeforeStartDate", resourceCulture);
            }
        }

        /// <summary>
        /// This key and the Error variant below share the CommonRules prefix and differ only by the
        /// trailing Error. Each is a separate entry.
        /// </summary>
        public static string Enum_ValidationCodes_EmployeePaymentTemplateLine_CommonRules_DecimalMinValue {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_EmployeePaymentTemplateLine_CommonRules_DecimalMinValue", resourceCulture);
            }
        }

        /// <summary>
        /// The Error-suffixed sibling. A missing entry here yields no text from the unsuffixed key.
        /// </summary>
        public static string Enum_ValidationCodes_EmployeePaymentTemplateLine_CommonRules_DecimalMinValueError {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_EmployeePaymentTemplateLine_CommonRules_DecimalMinValueError", resourceCulture);
            }
        }

        /// <summary>
        /// Starts the EmployeePayrollDetails group, the last group in this class.
        /// </summary>
        public static string Enum_ValidationCodes_EmployeePayrollDetails_CategoryRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_EmployeePayrollDetails_CategoryRequired", resourceCulture);
            }
        }

        /// <summary>
        /// The Change segment is part of the key and sits alongside the Delete key below in the
        /// same group.
        /// </summary>
        public static string Enum_ValidationCodes_EmployeePayrollDetails_Change_PayBeingEdited {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_EmployeePayrollDetails_Change_PayBeingEdited", resourceCulture);
            }
        }

        /// <summary>
        /// Final property. Like every getter here, it returns whatever the lookup yields for its
        /// exact key and the current resourceCulture, with no caching.
        /// </summary>
        public static string Enum_ValidationCodes_EmployeePayrollDetails_Delete_EmployeePaymentEventLinkExists {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_EmployeePayrollDetails_Delete_EmployeePaymentEventLinkExists", resourceCulture);
            }
        }
    }
}
