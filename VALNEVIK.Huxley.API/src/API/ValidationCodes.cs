/*
 * Defines the numbered validation codes the API reports, giving every member an explicit integer
 * so a code's number never depends on where the member sits in the list. Numbers are grouped into
 * bands by the prefix of the member name: common rules, tax codes, cards, accounts, inventory,
 * sales, purchases, banking, payroll, imports and newer services. The bands mostly ascend in
 * declaration order, but not always. There are no methods and no state, so callers compare, switch
 * on, cast or parse these members. ValidationOk is the only member valued zero, and zero is also
 * the default value of the type.
 */
using System;

namespace VALNEVIK.Huxley.API
{
	/// <summary>
	/// Enumeration of the various validation codes that VALNEVIK API can return within ValidationFailedException's ValidationResult
	/// </summary>
	public enum ValidationCodes
	{
		/// <summary>
		/// all good validation
		/// </summary>
		ValidationOk = 0,
		/// <summary>
		/// Common rules ranges from 1000-1040.
		/// </summary>
		CommonRules_StringRequired =						1000,
		/// <summary>
		/// The common-rule band uses every number from 1000 through 1040 with no gaps, so each
		/// generic rule has one fixed code. No member uses 1041 to 1499, so the band has room to
		/// grow before it reaches the first tax-code number. The common rule later declared as
		/// CommonRules_EmailFormat sits at 6111, far outside this band. Any check that groups codes
		/// by numeric range, such as code &gt;= 1000 &amp;&amp; code &lt;= 1040, will therefore
		/// miss it even though its name has the same prefix.
		/// </summary>
		CommonRules_StringRequiredNotWhitespace =			1001,
		/// <summary>
		/// The string length rules put the maximum at 1002 and the minimum at 1003. The
		/// fixed-length rule follows much later at 1013, so the three length outcomes are not
		/// consecutive. A caller mapping a length failure to a message must match each of these
		/// three members by name, not by arithmetic on a neighbour's value.
		/// </summary>
		CommonRules_StringMaxLength =						1002,
		CommonRules_StringMinLength =						1003,
		/// <summary>
		/// For integers and decimals the maximum code comes first and the minimum second:
		/// IntegerMaxValue 1004 and IntegerMinValue 1005, DecimalMaxValue 1006 and DecimalMinValue
		/// 1007. Code that derives the minimum from the maximum by adding one gives the right
		/// answer for these two types only, as the long and double pairs below use a different
		/// layout.
		/// </summary>
		CommonRules_IntegerMaxValue =						1004,
		CommonRules_IntegerMinValue =						1005,
		CommonRules_DecimalMaxValue =						1006,
		CommonRules_DecimalMinValue =						1007,
		/// <summary>
		/// The long pair reverses the order used by the integer and decimal pairs: LongMinValue is
		/// 1008 and LongMaxValue is 1009. Adding one to a MaxValue code therefore lands on MinValue
		/// for integers (1004 to 1005) but on an unrelated code for longs, since 1009 + 1 = 1010 is
		/// RegularExpressionMatch.
		/// </summary>
		CommonRules_LongMinValue =							1008,
		CommonRules_LongMaxValue =							1009,
		/// <summary>
		/// RegularExpressionMatch (1010) and RegularExpressionDoesNotMatch (1020) are two separate
		/// members with different numbers. A consumer that reacts to pattern failures has to handle
		/// both values; treating either one alone as the pattern failure code leaves the other
		/// unhandled.
		/// </summary>
		CommonRules_RegularExpressionMatch =				1010,
		/// <summary>
		/// The not-zero checks are split across the band: IntegerNotZero 1011, DecimalNotZero 1012
		/// and DoubleNotZero 1031. Separately, 1032 to 1035 cover greater-than-zero for decimal,
		/// double, integer and short in that order, and 1030 is DecimalMustBePositive. The zero and
		/// sign outcomes for one numeric type therefore sit at several unrelated numbers; for
		/// decimals they are 1012, 1030 and 1032.
		/// </summary>
		CommonRules_IntegerNotZero =						1011,
		CommonRules_DecimalNotZero =						1012,
		CommonRules_StringFixedLength =						1013,
		/// <summary>
		/// The double bounds are not adjacent. DoubleMaxValue is 1014, StringNotNull takes 1015
		/// between them, and DoubleMinValue is 1016. Any range check written as "bounds for doubles
		/// are 1014 and 1015" would return the string null code instead of the double minimum.
		/// </summary>
		CommonRules_DoubleMaxValue =						1014,
		/// <summary>
		/// StringNotNull (1015) is distinct from StringRequired (1000) and
		/// StringRequiredNotWhitespace (1001). A caller that asks whether a string-presence rule
		/// failed must test all three values. The broader ValueNotNull rule is a fourth, separate
		/// code at 1037.
		/// </summary>
		CommonRules_StringNotNull =							1015,
		CommonRules_DoubleMinValue =						1016,
		/// <summary>
		/// ValueNotUnique at 1017 is the common uniqueness code. Many areas further down declare
		/// their own duplicate codes with other numbers, such as TaxCode_DuplicateCode 1501,
		/// Card_DuplicateCardID 2533 and Account_DuplicateAccountNumber 3051. Seeing 1017 therefore
		/// does not cover every duplicate refusal the enum can express.
		/// </summary>
		CommonRules_ValueNotUnique =						1017,
		/// <summary>
		/// DateTimeNotNull (1018) and DateTimeInvalid (1021) are separate values for a missing date
		/// and a malformed one. Several areas later define their own date outcomes with other
		/// numbers, so these two cover only the generic case.
		/// </summary>
		CommonRules_DateTimeNotNull =						1018,
		/// <summary>
		/// There are three foreign-key codes: ForeignKeyRequired 1019 when no key is given,
		/// ForeignKeyDoesNotExist 1027 for a single missing target, and SomeForeignKeysDoNotExist
		/// 1028 for a partial set. Handling only 1027 would let the plural case through
		/// unrecognised.
		/// </summary>
		CommonRules_ForeignKeyRequired =					1019,
		CommonRules_RegularExpressionDoesNotMatch =			1020,
        CommonRules_DateTimeInvalid =                       1021,
        /// <summary>
        /// The whitespace placement rules are NoLeadingSpaces 1022, NoTrailingSpaces 1023 and
        /// NoSpacesWithin 1025. DecimalSqlFormat takes 1024 between them, so the three space rules
        /// cannot be treated as one contiguous range.
        /// </summary>
        CommonRules_StringNoLeadingSpaces =                 1022,
		CommonRules_StringNoTrailingSpaces =                1023,
		CommonRules_DecimalSqlFormat =                      1024,
		CommonRules_StringNoSpacesWithin =                  1025,
		/// <summary>
		/// DecimalPrecision (1026) is a separate outcome from DecimalSqlFormat (1024) and from the
		/// decimal bounds at 1006 and 1007. A decimal field that fails several checks can map to
		/// several of these values, and each has to be recognised on its own.
		/// </summary>
		CommonRules_DecimalPrecision =                      1026,
		CommonRules_ForeignKeyDoesNotExist =                1027,
		CommonRules_SomeForeignKeysDoNotExist =             1028,
		CommonRules_StringNoNumericCharacters =             1029,
		CommonRules_DecimalMustBePositive =                 1030,
		CommonRules_DoubleNotZero =                         1031,
		CommonRules_DecimalGreaterThanZero =                1032,
		CommonRules_DoubleGreaterThanZero =                 1033,
		CommonRules_IntegerGreaterThanZero =                1034,
		CommonRules_ShortGreaterThanZero =                  1035,
        /// <summary>
        /// UpperCaseRequired (1036) and StringNoNumericCharacters (1029) are content rules on
        /// strings that sit among numeric rules. This is why grouping the band by value type does
        /// not work: neighbouring numbers here belong to unrelated kinds of check.
        /// </summary>
        CommonRules_UpperCaseRequired =                     1036,
		/// <summary>
		/// ValueNotNull at 1037 is the type-neutral null code. AccountRequired 1038 and
		/// ItemRequired 1039 follow it as common codes for two specific references, which is why
		/// they sit in the common band rather than in the account or inventory bands.
		/// </summary>
		CommonRules_ValueNotNull =                          1037,
		CommonRules_AccountRequired =                       1038,
		CommonRules_ItemRequired =                          1039,
		/// <summary>
		/// EnumInvalid (1040) is the highest common-rule number declared in this band. Since
		/// ValidationOk is zero and lies below every band, default(ValidationCodes), a fresh array
		/// of this type and an unset field all read as ValidationOk rather than as any failure
		/// code.
		/// </summary>
		CommonRules_EnumInvalid =							1040,
		/// <summary>
		/// tax codes in the range 1500-1912
		/// </summary>		
		TaxCode_TaxCollectedAccountRequired =				1500,
		/// <summary>
		/// The first tax-code run uses 1500 to 1524 but skips 1504, 1505, 1508, 1514 and 1516; no
		/// member carries those numbers. Casting any of them to ValidationCodes still succeeds in
		/// C#, but the result has no name, so ToString() prints the bare number and Enum.IsDefined
		/// returns false.
		/// </summary>
		TaxCode_DuplicateCode =								1501,
		TaxCode_TypeCannotBeUnknown =						1502,
		TaxCode_TaxPaidAccountRequired =					1503,
		/// <summary>
		/// MustSelectAtLeastOneConsolidatedTaxCode (1506) and ConsolidatedElementsNotUnique (1509)
		/// both describe the membership of a consolidated code.
		/// ConsolidatedSubTaxcodeTypeNotAllowed 1515, LuxuryCarTaxTypeIncludedTwice 1517 and
		/// SameAsSubTaxCode 1518 cover further consolidated-code rules, so consolidated outcomes
		/// are spread through 1506 to 1518 rather than grouped.
		/// </summary>
		TaxCode_MustSelectAtLeastOneConsolidatedTaxCode =	1506,
		TaxCode_LinkedCardType =							1507,
		TaxCode_ConsolidatedElementsNotUnique =				1509,
		/// <summary>
		/// The NotAllowed codes at 1510 to 1513 are counterparts of the Required codes: a tax-paid
		/// account at 1510 pairs with TaxPaidAccountRequired at 1503, and a tax-collected account
		/// at 1511 pairs with TaxCollectedAccountRequired at 1500. Each pair describes the same
		/// field failing in opposite directions, so both values must be mapped.
		/// </summary>
		TaxCode_TaxPaidAccountNotAllowed =					1510,
		TaxCode_TaxCollectedAccountNotAllowed =             1511,
		TaxCode_LinkedCardNotAllowed =                      1512,
		TaxCode_ThresholdNotAllowed =						1513,
		TaxCode_ConsolidatedSubTaxcodeTypeNotAllowed =		1515,
		TaxCode_ConsolidatedLuxuryCarTaxTypeIncludedTwice =	1517,
		TaxCode_ConsolidatedSameAsSubTaxCode =				1518,
		/// <summary>
		/// The account-type codes 1519 to 1522 pair a linked account role with the account classes
		/// named in the member: collected accounts at 1519 and 1520, paid accounts at 1521 and
		/// 1522. Because these are different numbers from the Required and NotAllowed codes above,
		/// one linked account can yield several distinct tax-code results.
		/// </summary>
		TaxCode_TaxCollectedAccountType_Asset =				1519,
		TaxCode_TaxCollectedAccountType_Liability =			1520,
		TaxCode_TaxPaidAccountType_AssetLiability =			1521,
		TaxCode_TaxPaidAccountType_Liability =				1522,
		/// <summary>
		/// IncludeInGstReturnRequired (1523) and IncludeInGstReturnNotAllowed (1524) have
		/// import-side counterparts at 5275 and 5276, named
		/// Import_NonConTaxCode_IncludeInGstReturnRequired and IncludeInGstReturnNotRequired. The
		/// two pairs carry different numbers, so a consumer that handles both paths must list all
		/// four.
		/// </summary>
		TaxCode_IncludeInGstReturnRequired =				1523,
		TaxCode_IncludeInGstReturnNotAllowed =				1524,
		/// <summary>
		/// The tax-code deletion codes fill 1600 to 1611 with no gaps, one per place that still
		/// refers to the code. No member uses 1525 to 1599 or 1612 to 1700, so the deletion run is
		/// separated on both sides from the editing runs.
		/// </summary>
		TaxCode_Delete_NonTax =								1600,
		TaxCode_Delete_UsedOnTransactions =                 1601,
		TaxCode_Delete_UsedOnConsolidated =                 1602,
		TaxCode_Delete_UsedOnItems =                        1603,
		TaxCode_Delete_UsedOnActivities =                   1604,
		TaxCode_Delete_DefaultOnAccounts =                  1605,
		TaxCode_Delete_DefaultOnAccountsFreight =           1606,
		TaxCode_Delete_UsedOnCardsTaxStatus =               1607,
		TaxCode_Delete_UsedOnCardsTaxStatusFreight =        1608,
		TaxCode_Delete_UsedOnAccounts =                     1609,
		TaxCode_Delete_UsedOnDefaultTermTaxStatus =         1610,
		TaxCode_Delete_UsedOnDefaultTermTaxStatusFreight =  1611,
		/// <summary>
		/// The change codes start at 1701, not 1700, and no member uses 1700. ChangeType runs 1701
		/// to 1713, ChangeRate 1714 to 1715, ChangeCode 1716 to 1717, then single codes for the
		/// collected account 1718, paid account 1719 and sub tax code 1720. The operation is in the
		/// name, so a caller can tell from the value alone which edit was refused.
		/// </summary>
		TaxCode_ChangeType_UsedOnConsolidated =             1701,
		TaxCode_ChangeType_UsedOnDefaultCustomerTerm =      1702,
		TaxCode_ChangeType_DefaultOnCustomerFreightTerms =  1703,
		TaxCode_ChangeType_DefaultOnVendorTaxStatusTerms =  1704,
		TaxCode_ChangeType_DefaultOnVendorFreightTerms =    1705,
		TaxCode_ChangeType_UsedOnCustomerCardsTaxStatus =   1706,
		TaxCode_ChangeType_UsedOnCustomerCardsTaxStatusFreight =1707,
		TaxCode_ChangeType_UsedOnVendorCardsTaxStatus =     1708,
		TaxCode_ChangeType_UsedOnVendorCardsTaxStatusFreight =1709,
		TaxCode_ChangeType_UsedOnItemSellTaxCode =          1710,
		TaxCode_ChangeType_UsedOnItemBuyTaxCode =           1711,
		TaxCode_ChangeType_UsedOnTransactions =             1712,
		/// <summary>
		/// CannotChangeSystemTaxCode appears under three operations with three numbers: ChangeType
		/// 1713, ChangeRate 1714 and ChangeCode 1717. A handler for "this is a system tax code"
		/// refusals must test all three. The order inside each pair also differs: the rate pair
		/// lists the system-code refusal first, while the code pair lists UsedOnTransactions first.
		/// </summary>
		TaxCode_ChangeType_CannotChangeSystemTaxCode =      1713,
		TaxCode_ChangeRate_CannotChangeSystemTaxCode =      1714,
		TaxCode_ChangeRate_UsedOnTransactions =             1715,
		TaxCode_ChangeCode_UsedOnTransactions =             1716,
		TaxCode_ChangeCode_CannotChangeSystemTaxCode =      1717,
		TaxCode_ChangeCollectedAccount_UsedOnTransactions =	1718,
		TaxCode_ChangePaidAccount_UsedOnTransactions =      1719,
		/// <summary>
		/// 1720 is the last number of the change run; 1721 to 1899 are not assigned to any member.
		/// The next tax-code run starts at 1900, so the whole tax-code area spans 1500 to 1912 with
		/// several unused stretches in between.
		/// </summary>
		TaxCode_ChangeSubTaxCode_NotAffectExistingTransactions = 1720,
		/// <summary>
		/// The consolidated add codes are 1900 and 1901. 1912 is ConsolidatedSubTaxCodeMustExist,
		/// at the far end after the ten SubTaxCodeTypeNotAllowed codes, so the consolidated rules
		/// here are not contiguous either.
		/// </summary>
		TaxCode_Consolidated_Add_MustAssociateToTaxCode =    1900,
		TaxCode_Consolidated_Add_MustBeUnique =              1901,
		/// <summary>
		/// From 1904 to 1911 the sub-tax-code usage codes come in pairs where the even number is
		/// the plain tax code and the next odd number its freight counterpart. For example, 1906 is
		/// UsedOnCustomerTaxCode and 1907 UsedOnCustomerFreightTaxCode, and 1910 is the vendor tax
		/// code with 1911 its freight twin. 1902 and 1903 break the pattern, standing for the item
		/// sell and buy codes.
		/// </summary>
		TaxCode_SubTaxCodeTypeNotAllowed_UsedOnItemSell =    1902,
		TaxCode_SubTaxCodeTypeNotAllowed_UsedOnItemBuy =     1903,
		TaxCode_SubTaxCodeTypeNotAllowed_UsedOnCustomerTermTaxCode = 1904,
		TaxCode_SubTaxCodeTypeNotAllowed_UsedOnCustomerTermFreightTaxCode = 1905,
		TaxCode_SubTaxCodeTypeNotAllowed_UsedOnCustomerTaxCode = 1906,
		TaxCode_SubTaxCodeTypeNotAllowed_UsedOnCustomerFreightTaxCode = 1907,
		TaxCode_SubTaxCodeTypeNotAllowed_UsedOnVendorTermTaxCode = 1908,
		TaxCode_SubTaxCodeTypeNotAllowed_UsedOnVendorTermFreightTaxCode = 1909,
		TaxCode_SubTaxCodeTypeNotAllowed_UsedOnVendorTaxCode = 1910,
		TaxCode_SubTaxCodeTypeNotAllowed_UsedOnVendorFreightTaxCode = 1911,
		/// <summary>
		/// 1912 closes the tax-code area. The next member, ContactLog_CardEmpty, jumps to 2000, and
		/// no member uses 1913 to 1999.
		/// </summary>
		TaxCode_ConsolidatedSubTaxCodeMustExist = 1912,
		
		/// <summary>
		/// ContactLog
		/// </summary>
		ContactLog_CardEmpty =								2000,
		/// <summary>
		/// Card ranges 2500-2638
		/// </summary>
		Card_UsedInSales =									2500,
		/// <summary>
		/// The card area opens with a run of UsedIn and UsedAs names, each naming one place where a
		/// card is still referenced. These are separate from the Card_Delete codes at 2576 to 2599
		/// and the Card_ChangeType codes at 2550 to 2565, so a single reference such as linked jobs
		/// has three different codes depending on which operation found it: 2501, 2552 and 2580.
		/// </summary>
		Card_UsedInLinkedJobs =								2501,
		Card_UsedAsPrimaryVendor =							2502,
		Card_UsedInSpendMoneyPayLiabilities =				2503,
		Card_UsedInSpendMoneyWriteCheque =					2504,
		Card_UsedAsSalesPerson =							2505,
		Card_UsedAsDefaultSalesPerson =						2506,
		Card_UsedInPayrollTrans =							2507,
		Card_UsedInPayrollWriteCheque =						2508,
		Card_UsedInProcessPayroll =							2509,
		Card_UsedInProcessEmployeeActivitySlips =			2510,
		Card_UsedInRecurringPayCheques =					25011,
		Card_UsedInRecurringSales =							2512,
		Card_UsedInRecurringPurchases =						2513,
		Card_UsedInSalesPersonRecurringSales =				2514,
		Card_UsedInEmpActivitySlips =						2515,
		Card_UsedInSuppActivitySlips =						2516,
		Card_UsedInCustActivitySlips =						2517,
		Card_UsedInLinkedTaxCode =							2518,
		Card_UsedInEmpTimesheets =							2519,
		Card_UsedInCashTrans =								2520,
		Card_UsedInRecurringCashTrans =						2521,
		Card_UsedInPayrollHistroy =							2522,
		Card_UsedInPurchases =					    		2523,
		Card_UsedInP11 =					    			2524,
		Card_HasBox1099 =                                   2525,
		Card_UsedInSalesHistory =                           2526,

		/// <summary>
		/// After the UsedIn run, no member uses 2527 to 2529, and identity checks begin at 2530.
		/// The ABN codes take 2530 and 2531, the tax ID 2532 and duplicate card ID 2533. No member
		/// uses 2536 and 2537 either, so Card_Fax sits at 2538 after that second gap.
		/// </summary>
		Card_InvalidABN =									2530,
		Card_InvalidABNDivision =							2531,
		Card_InvalidTaxIDNumber =							2532,
		Card_DuplicateCardID =								2533,
		Card_NeedEmployeeType =								2534,
		/// <summary>
		/// Nothing in the enum marks a code as a warning or an error; the only signal is the name.
		/// Card_IsInactive_Warning (2535) and Card_CompanyFirstNameIgnored_Warning (2539) end in
		/// _Warning, and the same suffix recurs in many other areas. Code that must separate
		/// warnings from errors has to keep its own list of values or inspect names.
		/// </summary>
		Card_IsInactive_Warning =							2535,
		Card_Fax =											2538,
		Card_CompanyFirstNameIgnored_Warning =				2539,
		/// <summary>
		/// The card tax-code rules run LCT 2540, INP 2541, IMP 2542 and Null 2543. The freight
		/// versions at 2612 to 2615 use a different order: LCT 2612, Null 2613, INP 2614, IMP 2615.
		/// Adding a fixed 72 works for LCT (2540 to 2612) but gives the wrong member for the other
		/// three.
		/// </summary>
		Card_TaxCodeIsLCT =									2540,
		Card_TaxCodeIsINP =									2541,
		Card_TaxCodeIsIMP =									2542,
		Card_TaxCodeIsNull =								2543,
		/// <summary>
		/// TermsIDIsNull 2544, PriceLevelIDIsInvalid 2545, CommentIDIsInvalid 2546,
		/// ShippingMethodIDIsInvalid 2547 and CurrencyIDIsInvalid 2548 each report one missing or
		/// unknown reference on a card. CustomListNotFound 2549 follows as the custom-list
		/// equivalent, and it has an inventory counterpart at 4062.
		/// </summary>
		Card_TermsIDIsNull =								2544,
		Card_PriceLevelIDIsInvalid =						2545,
		Card_CommentIDIsInvalid =							2546,
		Card_ShippingMethodIDIsInvalid =					2547,
		Card_CurrencyIDIsInvalid =							2548,
		Card_CustomListNotFound =							2549,
		/// <summary>
		/// The card ChangeType codes fill 2550 to 2565 without gaps, one value per reason a card's
		/// type cannot change. Only 2550 carries the _Warning suffix in this run, so in this group
		/// it is the one value a caller can treat as advisory by name.
		/// </summary>
		Card_ChangeType_DefaultSalesPerson_Warning =		2550,
		Card_ChangeType_SalesOrPurchases =					2551,
		Card_ChangeType_LinkedJobs =						2552,
		Card_ChangeType_UsedAsPrimaryVendor =				2553,
		Card_ChangeType_HasSpendMoney =						2554,
		Card_ChangeType_IsSalespersonOnInvoices =			2555,
		Card_ChangeType_IsSalespersonOnCards =				2556,
		Card_ChangeType_HasPaychecks =						2557,
		Card_ChangeType_InCurrentPayroll =					2558,
		Card_ChangeType_UsedOnActivitySlip =				2559,
		Card_ChangeType_HasRecurringPaychecks =				2560,
		Card_ChangeType_HasRecurringInvoicesOrPurchases =	2561,
		Card_ChangeType_IsSalesmanOnRecurringSales =		2562,
		Card_ChangeType_HasActivitySlips =					2563,
		Card_ChangeType_HasTimesheets =						2564,
		Card_ChangeType_UsedOnTaxCodes =					2565,
		/// <summary>
		/// The limit and duplicate-index codes are TagExceedMax 2566, CustomListExceedMax 2567,
		/// CustomFieldExceedMax 2568, CustomFieldIndexDuplicate 2569, CustomListIndexDuplicate
		/// 2570, AddressExceedMax 2571 and EmployeePayAllocationExceedMax 2572. The inventory
		/// versions at 4060 to 4064 list field and list codes in another order, so no single offset
		/// maps one set onto the other.
		/// </summary>
		Card_TagExceedMax =									2566,
		Card_CustomListExceedMax =							2567,
		Card_CustomFieldExceedMax =							2568,
		Card_CustomFieldIndexDuplicate =					2569,
		Card_CustomListIndexDuplicate =						2570,
		Card_AddressExceedMax =								2571,
		Card_EmployeePayAllocationExceedMax =				2572,
		/// <summary>
		/// PayAllocationsMinValue (2573) is a lower-bound counterpart to the ExceedMax codes above
		/// it. The employee pay allocation rules continue at 2600 to 2604, after the deletion run,
		/// so pay allocation outcomes for a card sit at 2572, 2573 and 2600 to 2604.
		/// </summary>
		Card_PayAllocationsMinValue =						2573,
		Card_InvalidSalesPersonId =							2574,
		Card_InvalidTagId =									2575,
		/// <summary>
		/// The card deletion codes fill 2576 to 2599 without gaps, one value per kind of record
		/// that still links to the card. 2599 is the last of them and 2600 starts the pay
		/// allocation codes, so a new deletion reason cannot be added here without going past 2599.
		/// </summary>
		Card_Delete_ContactLogExists =						2576,
		Card_Delete_HistoryExists =							2577,
		Card_Delete_SalesPersonLinkExists =					2578,
		Card_Delete_JournalTransactionLinkExists =			2579,
		Card_Delete_JobLinkExists =							2580,
		Card_Delete_SaleEventSalesPersonLinkExists =		2581,
		Card_Delete_SaleEventTemplateSalesPersonLinkExists = 2582,
		Card_Delete_SaleLinkExists =						2583,
		Card_Delete_SaleEventTemplateLinkExists =			2584,
		Card_Delete_SaleOrderTemplateLinkExists =			2585,
		Card_Delete_SaleQuoteTemplateLinkExists =			2586,
		Card_Delete_PurchaseLinkExists =					2587,
		Card_Delete_PurchaseEventTemplateLinkExists =		2588,
		Card_Delete_PurchaseOrderTemplateLinkExists =		2589,
		Card_Delete_PurchaseQuoteTemplateLinkExists =		2590,
		Card_Delete_TaxCodeExists =							2591,
		Card_Delete_CashPaymentEventTemplateLinkExists =	2592,
		Card_Delete_CashReceiptEventTemplateLinkExists =	2593,
		Card_Delete_EmployeePaymentEventLinkExists =		2594,
		Card_Delete_EmployeePaymentTemplateLinkExists =		2595,
		Card_Delete_TimeSheetEntryLinkExists =				2596,
		Card_Delete_ActivitySlipLinkExists =				2597,
		Card_Delete_UsedAsPrimraryVendor =					2598,
		Card_Delete_UsedInBankFeedRules =					2599,
		/// <summary>
		/// The employee pay allocation codes run 2600 to 2604: percentage over maximum, amount
		/// below minimum, missing banking details, incomplete banking details and an invalid
		/// payment method. Payment event and template allocations repeat similar checks at 4896 to
		/// 4905 with their own numbers, so a card-level failure and an event-level failure with the
		/// same meaning report different values.
		/// </summary>
		Card_EmployeePayAllocationPercentageExceedMax =		2600,
		Card_EmployeePayAllocationLessThanMin =				2601,
		Card_EmployeePayAllocationBankingDetailsDoNotExist =	2602,
		Card_EmployeePayAllocationBankingDetailsIncomplete =	2603,
		Card_EmployeePaymentMethodInvalid =					2604,
		/// <summary>
		/// AverageDaysToPayIsInvalid 2605, HighestTransactionAmountIsInvalid 2606 and
		/// HighestBalanceIsInvalid 2607 carry their own indentation, which has no effect on the
		/// values. Each of the three reports one of a card's figures being rejected.
		/// </summary>
		Card_AverageDaysToPayIsInvalid =						2605,
		Card_HighestTransactionAmountIsInvalid =				2606,
		Card_HighestBalanceIsInvalid =							2607,
		/// <summary>
		/// The billing rate and cost-per-hour bounds follow the common decimal layout of maximum
		/// then minimum: BillingRate 2608 and 2609, CostPerHour 2610 and 2611. ActivityDetail's
		/// rate bounds at 5077 and 5078 list the minimum first instead, so the order of Max and Min
		/// cannot be assumed across areas.
		/// </summary>
		Card_BillingRate_DecimalMaxValue =					2608,
		Card_BillingRate_DecimalMinValue =					2609,
		Card_CostPerHour_DecimalMaxValue =					2610,
		Card_CostPerHour_DecimalMinValue =					2611,
		Card_FreightTaxCodeIsLCT =							2612,
		Card_FreightTaxCodeIsNull =							2613,
		Card_FreightTaxCodeIsINP =							2614,
		Card_FreightTaxCodeIsIMP =							2615,
		/// <summary>
		/// CardImage (2616 to 2618) and ItemImage (4512 to 4514) use the same order: ImageIsNull,
		/// ImageFileSizeExceedMax, then an invalid owner id. The offset between matching codes is
		/// 1896 in each case, for example 2617 + 1896 = 4513 for the size limit.
		/// </summary>
		CardImage_ImageIsNull =								2616,
		CardImage_ImageFileSizeExceedMax =					2617,
		CardImage_InvalidCardId =							2618,
		/// <summary>
		/// ContactLog_ElapseTime_IntegerMaxValue (2619) and ContactLog_NoValuesEntered (2620) carry
		/// the ContactLog prefix but sit inside the card numbers, far from ContactLog_CardEmpty at
		/// 2000. Searching by numeric range for contact-log codes would need both places.
		/// </summary>
		ContactLog_ElapseTime_IntegerMaxValue =				2619,
		ContactLog_NoValuesEntered =						2620,
		/// <summary>
		/// Card_Contains_Invalid_Character (2621), CardID_DoesNotMatch (2622) and
		/// CustomField_Contains_Invalid_Character (2623) are three separate codes. The third has
		/// the CustomField prefix but is unrelated in number to the CustomField codes at 4218 to
		/// 4220.
		/// </summary>
		Card_Contains_Invalid_Character =					2621,
		CardID_DoesNotMatch =								2622,
		CustomField_Contains_Invalid_Character =			2623,
		/// <summary>
		/// CardRegister runs 2624 to 2628: missing card id, immutable key, key allowed on new items
		/// only, then adjustments edited after the conversion date and after the rollover date.
		/// AccountRegister at 3110 to 3116 uses the same opening three and adds 13-period variants.
		/// ItemRegister at 4110 to 4117 moves the key codes to the end, so no fixed offset lines
		/// the three register groups up.
		/// </summary>
		CardRegister_CardId_DoesNotExist =					2624,
		CardRegister_KeyIsImmutable =						2625,
		CardRegister_SetKeyAllowedOnNewItemOnly =			2626,
		CardRegister_Adjustment_EditedAfterConversionDate =	2627,
		CardRegister_Adjustment_EditedAfterRolloverDate =	2628,
		/// <summary>
		/// IBankingDetails (2629 to 2633) and IFormPaymentSettings (2634 to 2638) list the same
		/// five outcomes in the same order: account number, account number too short, bank code,
		/// branch code and suffix. Matching codes therefore differ by exactly 5; for example,
		/// IBankingDetails_InvalidBankCode 2631 + 5 = 2636, IFormPaymentSettings_InvalidBankCode.
		/// </summary>
		IBankingDetails_InvalidAccountNumber =				2629,
		IBankingDetails_InvalidAccountNumber_TooShort =		2630,
		IBankingDetails_InvalidBankCode =					2631,
		IBankingDetails_InvalidBranchCode =					2632,
		IBankingDetails_InvalidSuffix =						2633,
		IFormPaymentSettings_InvalidAccountNumber =			2634,
		IFormPaymentSettings_InvalidAccountNumber_TooShort =	2635,
		IFormPaymentSettings_InvalidBankCode =				2636,
		IFormPaymentSettings_InvalidBranchCode =			2637,
		/// <summary>
		/// 2638 is the last card-area number. No member uses 2639 to 3000, and the account codes
		/// begin at 3001. The FormPaymentSettings codes at 6140 to 6145 have a similar name without
		/// the leading I, so they are a separate set with unrelated numbers.
		/// </summary>
		IFormPaymentSettings_InvalidSuffix =				2638,
		
		/// <summary>
		/// Account ranges 3001-3109
		/// </summary>
		Account_CurrencyShouldNotBeSelected =				3001,
		/// <summary>
		/// The account area starts at 3001 and 3002 for the currency selection rules. No member
		/// uses 3003 and 3004, and the next codes, 3005 to 3008, each refuse a currency change
		/// because of a different kind of link: linked account, linked tax code, linked sale or
		/// purchase, and linked transaction.
		/// </summary>
		Account_CurrencyMustBeEntered =						3002,
		Account_CantChangeCurrencyIfUsedAsLinkedAccount =		3005,
		Account_CantChangeCurrencyIfUsedAsLinkedTaxCode =		3006,
		Account_CantChangeCurrencyIfUsedAsLinkedSaleOrPurchase = 3007,
		Account_CantChangeCurrencyIfUsedAsLinkedTransaction =		3008,
		/// <summary>
		/// 3009 to 3016 name the account type a linked role requires: expense, income, then the
		/// receivables, receipts, freight, deposits, discounts and late-charge roles. The parallel
		/// list at 3040 to 3050 continues the role-type codes, so role-type outcomes take two
		/// separate runs within the account band.
		/// </summary>
		Account_NeedExpenseAccountType =					3009,
		Account_NeedIncomeAccountType =						3010,
		Account_TrackingReceivablesAccountType =			3011,
		Account_CustomerReceiptsAccountType =				3012,
		Account_FreightChargesAccountType =					3013,
		Account_CustomerDepositsAccountType =				3014,
		Account_DiscountsGivenAccountType =					3015,
		Account_LateChargesAccountType =					3016,
		/// <summary>
		/// The account deletion codes fill 3017 to 3037 without gaps, one value per reason an
		/// account cannot be removed, such as links, a non-zero balance or bank feed records. The
		/// bank feed reasons are 3035 and 3036, and the profit split link, 3037, is the last.
		/// </summary>
		Account_Delete_InvoiceOrPurchaseLinkExists =		3017,
		Account_Delete_LinkedAccount =						3018,
		Account_Delete_JournalTransactionLinkExists =		3019,
		Account_Delete_CashEventTemplateLinkExists =		3020,
		Account_Delete_CompanyDefaultAccountLinkExists =		3021,
		Account_Delete_TaxCodeLinkExists =					3022,
		Account_Delete_ItemLinkExists =						3023,
		Account_Delete_LevelRestriction =					3024,
		Account_Delete_NonZeroCurrentBalance =				3025,
		Account_Delete_JobBudgetLinkExists =				3026,
		Account_Delete_JobBalanceLinkExists =				3027,
		Account_Delete_JobRegisterLinkExists =				3028,
		Account_Delete_NonZeroBudgetBalancesExists =		3029,
		Account_Delete_NonZeroActivityBalancesExists =		3030,
		Account_Delete_CardLinkExists =						3031,
		Account_Delete_PayrollCategoryLinkExists =			3032,
		Account_Delete_SaleOrPurchaseLinkExists =			3033,		
		Account_Delete_TimeBillingActivityExists =			3034,
		Account_Delete_BankFeedAccountExists =				3035,
		Account_Delete_BankFeedRulesExists =				3036,
		Account_Delete_ProfitSplitLinkExists =				3037,
		/// <summary>
		/// HistoricalBalanceAccountType (3038) and HistoricalBalance_BalanceSheetAccount (3039)
		/// concern the historical balancing account. The default account settings later repeat the
		/// idea with HistoricalAccountMustBeBalanceSheet 4567 and HistoricalAccountAssetLiability
		/// 4568, which are distinct numbers for related checks.
		/// </summary>
		Account_HistoricalBalanceAccountType =				3038,
		Account_HistoricalBalance_BalanceSheetAccount =		3039,
		/// <summary>
		/// 3040 to 3050 continue the linked-role type codes started at 3009. The names cover
		/// undeposited funds, payables, item receipts, freight paid, deposits, discounts received,
		/// late charges paid, then the payroll roles employer expense, wage expense and amounts
		/// withheld, and finally 3050 for bill paying.
		/// </summary>
		Account_UndepositedFundAccountType =					3040,
		Account_TrackPayableAcountType =						3041,
		Account_ItemReceiptsAccountType =						3042,
		Account_FreightChargesPaidAccountType =					3043,
		Account_TrackDepositsAccountType =						3044,
		Account_DiscountsReceivedAccountType =					3045,
		Account_LateChargesPaidAccountType =					3046,
		Account_EmployerExpenseAccountType =					3047,
		Account_WageExpenseAccountType =						3048,
		Account_AmountWithheldAccountType =						3049,
		Account_PayBillAccountType =							3050,
		/// <summary>
		/// DuplicateAccountNumber (3051) and DuplicateIdentifier (3052) are separate uniqueness
		/// outcomes. The generic CommonRules_ValueNotUnique at 1017 does not stand in for either,
		/// and the import path has its own Import_Account_DuplicateAccountNumber at 5285.
		/// </summary>
		Account_DuplicateAccountNumber =						3051,
		Account_DuplicateIdentifier =							3052,
		/// <summary>
		/// The opening balance refusals are 3053 in general and 3054 for the historical balancing
		/// account. They are two values, so a caller that shows "opening balance locked" must test
		/// both.
		/// </summary>
		Account_CantChangeOpeningBalance =						3053,
		Account_CantChangeOpeningBalanceOnHistoricalBalancingAccount =	3054,
		/// <summary>
		/// Banking details on an account can be refused for a header account (3055), for an account
		/// that is not a checking account (3056), or under a general rule at 3065,
		/// BankDetailsNotAllowable. The three reasons do not share a contiguous range.
		/// </summary>
		Account_CantSetBankingDetailsIfHeader =					3055,
		Account_CantSetBankingDetailsIfNotChecking = 3056,
		Account_MustLinkDetailAccountToTaxcode = 3057,
		/// <summary>
		/// TypeCannotBeUnknown (3058) and SubTypeCannotBeUnknown (3061) cover the two
		/// classification fields. AccountNumberRequired (3059) and IdentifierRequired (3060) sit
		/// between them as the required-field codes.
		/// </summary>
		Account_TypeCannotBeUnknown =						3058,
		Account_AccountNumberRequired =						3059,
		Account_IdentifierRequired =						3060,
		Account_SubTypeCannotBeUnknown =					3061,
		/// <summary>
		/// Level rules are spread out: HeaderLevel4 at 3062, MinLevel 3082, MaxLevel 3083 and
		/// InvalidParentLevel 3106. OnlySystemAccountsLevel1 at 3064 is a further level rule, so a
		/// caller handling account depth must list five values.
		/// </summary>
		Account_HeaderLevel4 =								3062,
		Account_PayrollCategoryLinkExists =					3063,
		Account_OnlySystemAccountsLevel1 =					3064,
		Account_BankDetailsNotAllowable =					3065,
		Account_HeaderNonZeroBudget =						3066,
		/// <summary>
		/// CantBeHeaderIfNonZeroRegisterValues at 3067 belongs with the header refusals, but it
		/// sits apart from the main run at 3070 to 3081. A handler for every reason an account
		/// cannot become a header needs 3067 as well as that run.
		/// </summary>
		Account_CantBeHeaderIfNonZeroRegisterValues =		3067,
		Account_SubTypeWasBank =							3068,
		Account_SubTypeWasCredit =							3069,
		/// <summary>
		/// The CantBeHeaderIf codes fill 3070 to 3081 without gaps. The import path repeats several
		/// of the same conditions at 5294 to 5299 as Import_Account_IsHeader codes, so a header
		/// refusal from an import reports a different number from one raised elsewhere.
		/// </summary>
		Account_CantBeHeaderIfUsedAsLinkedTaxCode =			3070,
		Account_CantBeHeaderIfLinkedTransaction =			3071,
		Account_CantBeHeaderIfLinkedTemplate =				3072,
		Account_CantBeHeaderIfLinkedInventory =				3073,
		Account_CantBeHeaderIfLinkedCard =					3074,
		Account_CantBeHeaderIfLinkedJobBudget =				3075,
		Account_CantBeHeaderIfLinkedJobBalance =			3076,
		Account_CantBeHeaderIfLinkedAccount =				3077,
		Account_CantBeHeaderIfCurrentBalance =				3078,
		Account_CantBeHeaderIfNonZeroPeriodicBalance =		3079,
		Account_CantBeHeaderIfUsedInBankRegister =			3080,
		Account_CantBeHeaderIfLinkedTimeBillingActivity =	3081,
		Account_MinLevel =									3082,
		Account_MaxLevel =									3083,
		/// <summary>
		/// BankCreditSubTypeToHeader (3084) and CantChangeBankCreditTypeIfLinkedTransactions (3085)
		/// concern bank and credit subtypes. SubTypeWasBank 3068 and SubTypeWasCredit 3069 are
		/// related codes earlier in the band, and the import equivalent for linked transactions is
		/// 5310.
		/// </summary>
		Account_BankCreditSubTypeToHeader =					3084,
		Account_CantChangeBankCreditTypeIfLinkedTransactions = 3085,
		/// <summary>
		/// NumberNotNumeric (3086) and InvalidTypePrefix (3087) reject the form of an account
		/// number. CantBeIncremented (3089) and CantBeDecremented (3090) follow DoesNotExist (3088)
		/// as separate outcomes.
		/// </summary>
		Account_NumberNotNumeric =							3086,
		Account_InvalidTypePrefix =							3087,
		Account_DoesNotExist =								3088,
		Account_CantBeIncremented =							3089,
		Account_CantBeDecremented =							3090,
		/// <summary>
		/// 3091 to 3096 refuse a subtype change because the bank account fills one of six default
		/// roles, one code per role. 3097 is the general case of a default account. Together they
		/// are seven contiguous values, 3091 to 3097.
		/// </summary>
		Account_CantChangeSubtypeOfBankAccountUndepositedFunds =	3091,
		Account_CantChangeSubtypeOfBankAccountElectronicPayments =	3092,
		Account_CantChangeSubtypeOfBankAccountCustomerReceipts =	3093,
		Account_CantChangeSubtypeOfBankAccountPayingBills =			3094,
		Account_CantChangeSubtypeOfBankAccountCashPayments =		3095,
		Account_CantChangeSubtypeOfBankAccountChequePayments =		3096,
		Account_CantChangeSubtypeIfDefaultAccount =					3097,
		/// <summary>
		/// CantBeParent (3098) and NotEquityAccount (3099) are followed by the IsActive refusals at
		/// 3100 and 3101 and the currency change refusal at 3102. The parent rules then resume at
		/// 3103 to 3108, so parent-related outcomes span 3098 and 3103 to 3108 with unrelated codes
		/// between.
		/// </summary>
		Account_CantBeParent =								3098,
		Account_NotEquityAccount =							3099,
		Account_CantChangeIsActive_IfCurrentEarnings =		3100,
		Account_CantChangeIsActive_IfIsHeader =				3101,
		Account_Update_CantChangeCurrency =					3102,
		/// <summary>
		/// The parent rules at 3103 to 3108 are: must have a parent, a system account should not
		/// have one, invalid parent type, invalid parent level, invalid identifier, and a parent
		/// that must be a header. 3107, InvalidIdentifier, sits inside this run although its name
		/// does not mention a parent.
		/// </summary>
		Account_MustHaveParent =							3103,
		Account_SystemAccountShouldNotHaveParent =			3104,
		Account_InvalidParentType =							3105,
		Account_InvalidParentLevel =						3106,
		Account_InvalidIdentifier =							3107,
		Account_ParentAccountMustBeHeaderAccount =			3108,
		/// <summary>
		/// 3109, CantChangeIsHeader, is the last account-prefixed number before the register codes.
		/// The register codes continue without a gap at 3110, so numbers 3001 to 3121 are occupied
		/// except 3003 and 3004.
		/// </summary>
		Account_CantChangeIsHeader =						3109,

        /// <summary>
        /// AccountRegister fills 3110 to 3116. Its order is DoesNotExist, KeyIsImmutable,
        /// SetKeyAllowedOnNewItemOnly, then conversion-date and rollover-date adjustment codes,
        /// each followed by its 13-period variant: 3113 with 3114, and 3115 with 3116.
        /// </summary>
        AccountRegister_AccountId_DoesNotExist = 3110,
        AccountRegister_KeyIsImmutable = 3111,
        AccountRegister_SetKeyAllowedOnNewItemOnly = 3112,
        AccountRegister_Adjustment_EditedAfterConversionDate = 3113,
        AccountRegister_Adjustment13Period_EditedAfterConversionDate = 3114,
        AccountRegister_Adjustment_EditedAfterRolloverDate = 3115,
        AccountRegister_Adjustment13Period_EditedAfterRolloverDate = 3116,
        /// <summary>
        /// AddressLineTooLong (3117) has no area prefix. It is distinct from
        /// Import_Card_AddressLineTooLong 5453, Import_Common_AddressLineTooLongTruncated 5237 and
        /// Supplier_AddressLineTooLong 5927, so address-length failures can arrive as any of four
        /// values.
        /// </summary>
        AddressLineTooLong = 3117,
        /// <summary>
        /// CategoryRegister (3118 to 3120) and CategoryBalance (3121) have the same shape as
        /// JobRegister (4149 to 4151) and JobBalance (4152): account id missing, account type not
        /// supported, owner id missing, then a balance type check. Matching codes differ by exactly
        /// 1031; for example, 3119 + 1031 = 4150 for the unsupported account type.
        /// </summary>
        CategoryRegister_AccountId_DoesNotExist = 3118,
        CategoryRegister_AccountId_TypeNotSupported = 3119,
        CategoryRegister_CategoryId_DoesNotExist = 3120,
        CategoryBalance_AccountId_TypeNotSupported = 3121,
        
        /// <summary>
		/// Currency ranges 3122 - 3132
		/// </summary>
		Currency_CurrencyCodeExists =						3122,
		/// <summary>
		/// The currency area fills 3122 to 3132. The deletion refusals are 3123 to 3125 by account,
		/// card and transaction, plus 3130 for the local currency. CurrencyCodeExists (3122) and
		/// DuplicateCode (3128) are two separate uniqueness codes in the same area.
		/// </summary>
		Currency_CannotDeleteCurrencyUsedByAccount =		3123,
		Currency_CannotDeleteCurrencyUsedByCard =			3124,
		Currency_CannotDeleteCurrencyUsedByTransaction =	3125,
        Currency_IdNotExist =                               3126,
        Currency_CodeNotMatching =                          3127,
        Currency_DuplicateCode =                            3128,
        /// <summary>
        /// InvalidExchangeRate (3129) and LocalCurrencyExchangeRateMustBeOne (3131) are separate
        /// rate rules. The second is a specific case with its own number, so a handler for "bad
        /// rate" must test both.
        /// </summary>
        Currency_InvalidExchangeRate =                      3129,
        Currency_CannotDeleteLocalCurrency =                3130,
        Currency_LocalCurrencyExchangeRateMustBeOne =       3131,
        /// <summary>
        /// CurrencyFormat_DecimalAndGroupingSymbolsAreSame (3132) uses a different prefix from the
        /// Currency codes but continues their numbering, and it ends the currency run.
        /// </summary>
        CurrencyFormat_DecimalAndGroupingSymbolsAreSame = 3132,

		/// <summary>
		/// Term ranges 3133 - 3138
		/// </summary>
		Term_Delete_UsedOnDefaultCustomerTerm = 3133,
		/// <summary>
		/// The Term codes fill 3133 to 3138. The first five refuse deletion because the term is
		/// still used somewhere, and 3138, Term_Out_Of_Range, is the only non-deletion term code.
		/// No member uses 3139 to 4000.
		/// </summary>
		Term_Delete_UsedOnDefaultSupplierTerm = 3134,
		Term_Delete_UsedOnCustomerSupplierCard = 3135,
		Term_Delete_UsedOnSalePurchaseCard = 3136,
		Term_Delete_UsedOnRecurSalePurchaseCard = 3137,
		Term_Out_Of_Range = 3138,

		/// <summary>
		/// Transaction Schedule ranges 4001 - 4010
		/// </summary>
		TransactionSchedule_NextDueDate =					4001,
		/// <summary>
		/// TransactionSchedule takes 4001 to 4008, one code per schedule field or rule. These are
		/// distinct from the later Schedule, PeriodicSchedule and SubPeriodicSchedule codes at 4402
		/// to 4418.
		/// </summary>
		TransactionSchedule_RepeatedOnDate =				4002,
		TransactionSchedule_StopDate =						4003,
		TransactionSchedule_RepeatedOnDateOrder =			4004,
		TransactionSchedule_RemindNumberDays =				4005,
		TransactionSchedule_PerformNumberDays =				4006,
		TransactionSchedule_LockDateRule =					4007,
		TransactionSchedule_AutoRecord =					4008,
		/// <summary>
		/// ConfigSetting_NameIsRequired (4009) and ConfigSetting_UsernameMismatch (4010) share this
		/// run with the transaction schedule codes although their prefix differs. Range-based
		/// grouping of 4001 to 4010 would mix the two.
		/// </summary>
		ConfigSetting_NameIsRequired =						4009, 
		ConfigSetting_UsernameMismatch =					4010, 

		/// <summary>
		/// Inventory ranges 4011 - 4085
		/// </summary>
		Inventory_IncomeAccountRequired =					4011,
		/// <summary>
		/// The inventory area begins with four required-account codes at 4011 to 4014: income,
		/// expense, cost of sales and inventory. The matching type checks come later,
		/// IncomeAccountType 4041, ExpenseAccountType 4042 and InventoryAccountType 4043, with a
		/// general AccountType code at 4038.
		/// </summary>
		Inventory_ExpenseAccountRequired =					4012,
		Inventory_CostOfSalesAccountRequired =				4013,
		Inventory_InventoryAccountRequired =				4014,
		/// <summary>
		/// The four ShouldUse codes at 4015 to 4018 are the only inventory codes in this run whose
		/// name contains Warning before the rule, which puts the marker in the middle of the name
		/// rather than at the end. A suffix-based test for "_Warning" would miss them.
		/// </summary>
		Inventory_Warning_ShouldUse_CostOfSalesAccount =	4015,
		Inventory_Warning_ShouldUse_IncomeAccount =			4016,
		Inventory_Warning_ShouldUse_AssetAccount =			4017,
		Inventory_Warning_ShouldUse_ExpenseAccount =		4018,
		/// <summary>
		/// BuyTaxCodeRequired (4019) and SellTaxCodeRequired (4020) pair with the validity codes
		/// TaxCodeInvalidForSales (4075) and TaxCodeInvalidForPurchases (4076). Note the reversed
		/// order: buy comes first in the required pair, but sales comes first in the invalid pair.
		/// </summary>
		Inventory_BuyTaxCodeRequired =						4019,
		Inventory_SellTaxCodeRequired =						4020,
		/// <summary>
		/// The first inventory deletion run fills 4021 to 4037, one value per kind of record that
		/// ties the item down. A second set of Inventory_Delete codes at 4099 to 4107 covers stock
		/// values, so searching for the prefix finds two separate runs with different meanings.
		/// </summary>
		Inventory_Delete_HasStockItems =					4021,
		Inventory_Delete_IsComponent =						4022,
		Inventory_Delete_HasJournalEntries =				4023,
		Inventory_Delete_HasSalesPurchases =				4024,
		Inventory_Delete_HasOrderQuote =					4025,
		Inventory_Delete_HasHistory =						4026,
		Inventory_Delete_HasRecurringSalesPurchases =		4027,
		Inventory_Delete_HasRecurringOrderQuote =			4028,
		Inventory_Delete_UsedInTransferInventory =			4029,
		Inventory_Delete_UsedInAdjustInventory =			4030,
		Inventory_Delete_UsedInEnterSales =					4031,
		Inventory_Delete_UsedInEnterPurchases =				4032,
		Inventory_Delete_TrackingInventory =				4033,
		Inventory_Delete_TrackingSalesPurchases =			4034,
		Inventory_Delete_SalesPurchaseHistory =				4035,
		Inventory_Delete_ItemMovement =						4036,
		Inventory_Delete_HasItemActivity =						4037,
		Inventory_AccountType =								4038,
		/// <summary>
		/// DuplicateItemNumber (4039) is the inventory uniqueness code. SalesPurchases (4040) has
		/// no further detail in its name, so it can only be told apart from its neighbours by its
		/// number.
		/// </summary>
		Inventory_DuplicateItemNumber =						4039,
		Inventory_SalesPurchases =							4040,
		Inventory_IncomeAccountType =						4041,
		Inventory_ExpenseAccountType =						4042,
		Inventory_InventoryAccountType =					4043,
		/// <summary>
		/// PriceBreak_Quantity_MinValue (4044) is the only price break rule here. The import path
		/// has a detailed run at 5396 to 5403, and the sold-item price matrix has its own codes at
		/// 4548 to 4550.
		/// </summary>
		Inventory_PriceBreak_Quantity_MinValue =				4044,
		Inventory_InvalidTypeCalcSaleTaxOn =					4045,
		/// <summary>
		/// The location and stock run is 4046 to 4052. Insufficient-stock codes come as single and
		/// multi-location pairs in several areas: Inventory 4050 and 4051, Inventory_Reverse 4096
		/// and 4095, Inventory_Delete 4102 and 4101, and PurchaseEvent 4284 and 4285. The single
		/// and multi members swap order between areas, so the pairs do not follow one offset.
		/// </summary>
		Inventory_LocationNotExist =							4046,
		Inventory_MultipleLocationsNeeded =						4047,
		Inventory_ItemRequired =								4048,
		Inventory_ItemNotExist =								4049,
		Inventory_InsufficientStock =							4050,
		Inventory_InsufficientStockMultipleLocation =			4051,
		Inventory_LocationNotAssigned =							4052,
		/// <summary>
		/// The value-sign codes come in two triples: Zero 4053, Positive 4054 and Negative 4055 for
		/// items, then the same three plus 3 for purchase items, 4056 to 4058. For example,
		/// Inventory_ValueMustBePositive 4054 + 3 = 4057,
		/// Inventory_ValueMustBePositive_PurchaseItem. ValueMustNotLessThanZero at 4059 stands
		/// alone.
		/// </summary>
		Inventory_ValueMustBeZero =								4053,
		Inventory_ValueMustBePositive =							4054,
		Inventory_ValueMustBeNegative =							4055,
		Inventory_ValueMustBeZero_PurchaseItem =				4056,
		Inventory_ValueMustBePositive_PurchaseItem =			4057,
		Inventory_ValueMustBeNegative_PurchaseItem =			4058,
		Inventory_ValueMustNotLessThanZero =					4059,
		/// <summary>
		/// Inventory's custom field and list codes run 4060 to 4064 in the order FieldExceedMax,
		/// FieldIndexDuplicate, ListNotFound, ListIndexDuplicate, ListExceedMax. Cards use a
		/// different order at 2567 to 2570 with 2549 for a missing list, so translating a card code
		/// into its inventory twin needs a lookup, not an offset.
		/// </summary>
		Inventory_CustomFieldExceedMax =						4060,
		Inventory_CustomFieldIndexDuplicate =					4061,
		Inventory_CustomListNotFound =							4062,
		Inventory_CustomListIndexDuplicate =					4063,
		Inventory_CustomListExceedMax =							4064,
		/// <summary>
		/// HasSalesOnFile 4065, HasPurchasesOnFile 4066, HasJournalEntries 4067 and
		/// HasPurchaseOrSaleOnFile 4068 report existing activity on an item. They are distinct from
		/// the Delete codes 4023 and 4024 with similar wording, which belong to the deletion run.
		/// </summary>
		Inventory_HasSalesOnFile =								4065,
		Inventory_HasPurchasesOnFile =							4066,
		Inventory_HasJournalEntries =							4067,
		Inventory_HasPurchaseOrSaleOnFile =						4068,
		Inventory_InvalidCardId =                               4069,
        /// <summary>
        /// The tax-basis price level codes are InvalidTaxBasicPriceLevelId 4070,
        /// RequireTaxBasicPriceLevelId 4071 and RequirePriceMatrixPrice_ForTaxBasisPriceLevelId
        /// 4072. InvalidPriceLevelId (4079) is a separate, general price level check placed later
        /// in the run.
        /// </summary>
        Inventory_InvalidTaxBasicPriceLevelId =                 4070,
		Inventory_RequireTaxBasicPriceLevelId =					4071,
		Inventory_RequirePriceMatrixPrice_ForTaxBasisPriceLevelId =	4072,
		/// <summary>
		/// ChangesMayAffectPurchases (4073) and ChangesMayAffectSales (4074) list purchases first,
		/// while the unit-count edit codes right after do the opposite: selling unit 4077, then
		/// buying unit 4078. The order of the sales and purchase variants is not consistent within
		/// this band.
		/// </summary>
		Inventory_ChangesMayAffectPurchases =                   4073,
		Inventory_ChangesMayAffectSales =                       4074,
		Inventory_TaxCodeInvalidForSales =						4075,
		Inventory_TaxCodeInvalidForPurchases =					4076,
		Inventory_EditNumberItemsPerSellingUnit_HasSales =		4077,
		Inventory_EditNumberItemsPerBuyingUnit_HasPurchases =	4078,
		Inventory_InvalidPriceLevelId =		                4079,
		/// <summary>
		/// The negative inventory codes are 4080 for one location and 4081 for several. Later pairs
		/// by the same idea exist for sales (4086), purchases (4282), reversals (4097 and 4098) and
		/// deletions (4099 and 4100), each with its own number.
		/// </summary>
		Inventory_RecordingNegativeInventoryTransaction =		4080,
		Inventory_RecordingNegativeInventoryTransactionMultipleLocation =	4081,
		Inventory_MustBeInventoriedItem =						4082,
		Inventory_AccountRequiredForNonZeroAmount =				4083,
		Inventory_IsInactive_Warning =							4084,
		/// <summary>
		/// ItemLimitReached (4085) is the last number in the main inventory run. The codes that
		/// follow at 4086 onwards use the SaleEvent, MoveEvent and ReceiveItem prefixes but
		/// continue the same numbering without a gap.
		/// </summary>
		Inventory_ItemLimitReached =							4085,

		/// <summary>
		/// SaleEvent ranges 4086 - 4087
		/// </summary>
		SaleEvent_RecordingNegativeInventoryTransaction =	4086,
		/// <summary>
		/// These two SaleEvent codes, 4086 and 4087, sit far from the main SaleEvent run at 4343 to
		/// 4367. A caller gathering all sale event outcomes by range must include both places.
		/// </summary>
		SaleEvent_InsufficientStock =						4087,
		
		/// <summary>
		/// MoveEvent ranges 4088 - 4089
		/// </summary>
		MoveEvent_OutOfBalance =									4088,
		/// <summary>
		/// MoveEvent_OutOfBalance (4088) and MoveEvent_MustBePositiveOrZero (4089) are the only
		/// MoveEvent codes. BuildItemEvent_OutOfBalance at 4109 is a separate out-of-balance code
		/// for another event type.
		/// </summary>
		MoveEvent_MustBePositiveOrZero =							4089,

		/// <summary>
		/// ReceiveItem ranges 4090 - 4093
		/// </summary>
		ReceiveItem_QuantityReceivedMoreThanOrdered =				4090,
		/// <summary>
		/// ReceiveItem runs 4090 to 4093. QuantityReceivedMoreThanOrdered (4090) and
		/// TotalReceivedQuantityBelowZero (4091) bound the received quantity from above and below,
		/// and NoLiabilityAccount (4093) reports a missing account rather than a quantity.
		/// </summary>
		ReceiveItem_TotalReceivedQuantityBelowZero =				4091,
		ReceiveItem_OrderQuantityRequired =							4092,
		ReceiveItem_NoLiabilityAccount =							4093,

		/// <summary>
		/// inventorymove ranges 4094
		/// </summary>
		InventoryMove_InventoriedItemsNeeded =						4094,

		/// <summary>
		/// ReverseEvent ranges 4095 - 4098
		/// </summary>
		Inventory_Reverse_InsufficientStockMultipleLocation =		4095,
		/// <summary>
		/// The reversal codes use the Inventory_Reverse prefix at 4095 to 4098, with the
		/// multi-location variant first in each pair: 4095 before 4096, and 4097 before 4098.
		/// PurchaseEvent_Reverse_RecordingNegativeInventory at 4283 is a further reversal code
		/// under a different prefix.
		/// </summary>
		Inventory_Reverse_InsufficientStock =						4096,
		Inventory_Reverse_RecordingNegativeInventoryMultipleLocation =	4097,
		Inventory_Reverse_RecordingNegativeInventory =					4098,

		/// <summary>
		/// UpdateInventory ranges 4099 - 4107
		/// </summary>
		Inventory_Delete_ResultInNegativeInventoryTransaction =			4099,
		/// <summary>
		/// This second Inventory_Delete run covers 4099 to 4107: negative inventory at 4099 and
		/// 4100, insufficient stock at 4101 and 4102, then value sign rules. Positive and Negative
		/// at 4103 and 4104 have NegativeInventory variants at 4105 and 4106, and ValueMustBeZero
		/// at 4107 ends the run.
		/// </summary>
		Inventory_Delete_ResultInNegativeInventoryMultiLocation =		4100,
		Inventory_Delete_InsufficientStockMultiLocation =				4101,
		Inventory_Delete_InsufficientStock =							4102,
		Inventory_Delete_ValueMustBePositive =							4103,
		Inventory_Delete_ValueMustBeNegative =							4104,
		Inventory_Delete_ValueMustBePositiveForNegativeInventory =		4105,
		Inventory_Delete_ValueMustBeNegativeForNegativeInventory =		4106,
		Inventory_Delete_ValueMustBeZero =								4107,

		/// <summary>
		/// BuildItemEvent ranges 4108 - 4109
		/// </summary>
		BuildItemEvent_DateOccurredIs13PeriodChanged =				4108,
		/// <summary>
		/// BuildItemEvent_OutOfBalance (4109) follows BuildItemEvent_DateOccurredIs13PeriodChanged
		/// (4108). The same date rule also appears for cash payments at 4494 and cash receipts at
		/// 4500, so it has three numbers depending on the event type.
		/// </summary>
		BuildItemEvent_OutOfBalance =								4109,

		/// <summary>
		/// ItemRegister fills 4110 to 4117. After the missing item id it lists five
		/// EditedForFuturetDate codes, 4111 to 4115, for sold units, sold amount, purchase units,
		/// purchase amount and cost of sales amount. The key codes close the run at 4116 and 4117,
		/// unlike the card and account registers where they come second and third.
		/// </summary>
		ItemRegister_ItemId_DoesNotExist =4110,
		ItemRegister_SoldUnits_EditedForFuturetDate =4111,
		ItemRegister_SoldAmount_EditedForFuturetDate =4112,
		ItemRegister_PurchaseUnits_EditedForFuturetDate =4113,
		ItemRegister_PurchaseAmount_EditedForFuturetDate =4114,
		ItemRegister_COSAmount_EditedForFuturetDate =4115,
		ItemRegister_KeyIsImmutable =4116,
		ItemRegister_SetKeyAllowedOnNewItemOnly =4117,

		/// <summary>
		/// CreditCardDetail CardExpiryDate
		/// </summary>
		CreditCardDetail_InvalidExpiryDate =                       4118,
		/// <summary>
		/// CreditCardDetail_InvalidExpiryDate (4118) and
		/// CreditCardDetail_ExpiryDateMustBeFutureDate (4119) separate a malformed expiry from an
		/// expired one. The import path reports a bad card expiry with its own code,
		/// Import_Card_CardExpiryInvalid at 5507.
		/// </summary>
		CreditCardDetail_ExpiryDateMustBeFutureDate=               4119,

		/// <summary>
		/// Banking details fields, bsb
		/// </summary>
		BankAccountDetail_BSB =                                    4120,
		/// <summary>
		/// Banking Payment Details AccountNumber
		/// </summary>
		BankPaymentDetails_AccountNumber =                         4121,
		
		/// <summary>
		/// JobTransaction ranges 4122-4152
		/// </summary>
		Job_Not_CustomerCardType =								4122,
		/// <summary>
		/// The job area runs 4122 to 4152 under several prefixes: Job, JobHeader, JobDetail,
		/// JobDelete, Job_Delete, JobBudget, JobRegister and JobBalance.
		/// Job_Delete_BankFeedRulesExists (4139) uses an underscore after Job, unlike the JobDelete
		/// codes around it, so prefix matching on either spelling alone misses one of them.
		/// </summary>
		Job_InvalidDate =										4123,
		Job_LinkedCustomerMustNotAssignedToHeaderJob =			4124,
		JobHeader_TrackReimbursementsWarning =					4125,
		JobHeader_JobInactiveWarning =							4126,
		JobHeader_PercentageCompleteModificationNotAllowed =	4127,
		JobHeader_PercentageCompleteMustBeZero =				4128,
		JobHeader_NotSpecified =								4129,
		JobHeader_Invalid =										4130,
		JobDetail_WithAllocations =								4131,
		JobDetail_WithBalances =								4132,
		JobDetail_Mark_Inactive =								4133,
		JobDetail_JobExists =									4134,
		/// <summary>
		/// JobDelete_HeaderWarning (4135) and JobDelete_WithAllocationsWarning (4136) end in
		/// Warning without an underscore before it. This is yet another spelling of the advisory
		/// marker, so code that tests for "_Warning" will not flag these two.
		/// </summary>
		JobDelete_HeaderWarning =								4135,
		JobDelete_WithAllocationsWarning =						4136,
		JobDelete_JobUsedInEmployeePaymentTemplate =			4137,
		JobDelete_JobUsedInTemplate =							4138,
		Job_Delete_BankFeedRulesExists =						4139,
		/// <summary>
		/// JobDetail_SubJob (4140) to JobDetail_JobUsedInEmployeePaymentTemplate (4143) continue
		/// the detail rules after the deletion codes. JobDelete_JobUsedInEmployeePaymentTemplate
		/// (4137) has the same cause under the deletion prefix, so the one link can yield 4137 or
		/// 4143.
		/// </summary>
		JobDetail_SubJob =										4140,
		JobDetail_MaxHeaderLevel =								4141,
		JobDetail_WithActivities =								4142,
		JobDetail_JobUsedInEmployeePaymentTemplate =			4143,
		/// <summary>
		/// JobBudget runs 4144 to 4148: duplicate budget, account fixed, job fixed, account type
		/// invalid, and budgets allowed only on detail jobs. No other prefix in the job area uses
		/// these numbers.
		/// </summary>
		JobBudget_Exists = 4144,
		JobBudget_AccountCannotBeChanged = 4145,
		JobBudget_JobCannotBeChanged = 4146,
		JobBudget_AccountTypeInvalid = 4147,
		JobBudget_OnlyDetailJobsHaveBudgets = 4148,
		/// <summary>
		/// JobRegister and JobBalance at 4149 to 4152 repeat the category register layout at 3118
		/// to 3121, offset by 1031. JobRegister_JobId_DoesNotExist (4151) is the job counterpart of
		/// CategoryRegister_CategoryId_DoesNotExist (3120).
		/// </summary>
		JobRegister_AccountId_DoesNotExist = 4149,
		JobRegister_AccountId_TypeNotSupported = 4150,
		JobRegister_JobId_DoesNotExist = 4151,
		JobBalance_AccountId_TypeNotSupported = 4152,

		/// <summary>
		/// JournalTransaction runs 4153 to 4164 and JournalLine 4165 to 4167. Several names recur
		/// in GeneralJournal at 5107 to 5122 with other numbers: invalid debit amount is 4161 here
		/// and 5109 there, exchange rate too long is 4157 and 5117, and a missing currency is 4158
		/// and 5114.
		/// </summary>
		JournalTransaction_Unbalanced =						4153,
		JournalTransaction_FutureReconsiliationDateNotAllowed = 4154,
		JournalTransaction_ZeroBalance =					4155,
		/// <summary>
		/// Three of these codes name a recovery action in their suffix:
		/// InvalidJournalNumber_DefaultAssigned (4156), InvalidRateSubstituted (4159) and
		/// InvalidAmountLineIgnored (4160). The enum does not distinguish them from rejections;
		/// only the name shows that a value was replaced or dropped.
		/// </summary>
		JournalTransaction_InvalidJournalNumber_DefaultAssigned = 4156,
		JournalTransaction_ExchangeRateTooLong =			4157,
		JournalTransaction_CurrencyNotSpecified =			4158,
		JournalTransaction_InvalidRateSubstituted =			4159,
		JournalTransaction_InvalidAmountLineIgnored =		4160,
		JournalTransaction_InvalidDebitAmount =				4161,
		JournalTransaction_InvalidCreditAmount =			4162,
		JournalTransaction_RetainedEarningsAccountRequired = 4163,
		JournalTransaction_AccountHasExistingTransactions = 4164,

		/// <summary>
		/// JournalLine has three codes: InvalidAccount 4165, AccountNotPostable 4166 and
		/// InvalidCurrency 4167. BusinessLine has its own account checks at 4253 to 4257, so a
		/// line-level account failure reports a different number depending on the line type.
		/// </summary>
		JournalLine_InvalidAccount =						4165,
		JournalLine_AccountNotPostable =					4166,
		JournalLine_InvalidCurrency =						4167,

		/// <summary>
		/// Category ranges 4168-4172
		/// </summary>
		CategoryDetail_CategoryIDExists =					4168,
		/// <summary>
		/// The category codes run 4168 to 4172. CategoryDetail_CategoryIDExists (4168) is the
		/// uniqueness code, and the four CategoryDelete codes that follow give one value per reason
		/// a category cannot be removed.
		/// </summary>
		CategoryDelete_UsedOnTransactions =					4169,
		CategoryDelete_CategoryRequired =					4170,
		CategoryDelete_UsedOnEmployeePaymentTemplate =		4171,
		CategoryDelete_BankFeedRulesExists =				4172,

		/// <summary>
		/// Ranges 4173 - 4182
		/// </summary>
		Comment_DuplicateCommentDescription =				4173,
		/// <summary>
		/// 4173 to 4182 mix three list types. ReferralSource_DuplicateDescription (4175) and
		/// ReferralSources_DuplicateReferralSourcesDescription (4182) are separate members with
		/// different numbers. Likewise ShippingMethod_UsedOnSalesPurchase (4179) and
		/// ShippingMethod_Delete_UsedOnSaleOrPurchase (4181) are distinct, so a handler must list
		/// both of each pair.
		/// </summary>
		Comment_Delete_UsedOnCard =							4174,
		ReferralSource_DuplicateDescription =				4175,
		ReferralSource_Delete_UsedOnSale =					4176,
		ReferralSource_UsedOnSale =							4177,
		ShippingMethod_DuplicateShippingMethodDescription =	4178,
		ShippingMethod_UsedOnSalesPurchase =				4179,
		ShippingMethod_Delete_UsedByCard =					4180,
		ShippingMethod_Delete_UsedOnSaleOrPurchase =        4181,
		ReferralSources_DuplicateReferralSourcesDescription = 4182,
		
		/// <summary>
		/// PayMethod ranges 4183-4188
		/// </summary>
		PaymentMethod_DuplicateEntry =						4183,
		/// <summary>
		/// PaymentMethod runs 4183 to 4188. Two codes refuse changes to a method in use,
		/// description at 4184 and type at 4185, and three refuse deletion: used on a card 4186, on
		/// a transaction 4187, or as the default 4188.
		/// </summary>
		PaymentMethod_ChangingDescription_IsUsed =			4184,
		PaymentMethod_ChangingType_IsUsed =					4185,
		PaymentMethod_Delete_UsedOnCard =					4186,
		PaymentMethod_Delete_UsedOnTransaction =			4187,
		PaymentMethod_Delete_UsedAsDefault =                4188,

		/// <summary>
		/// User ranges 4189-4195
		/// </summary>
		User_UserNameExists =								4189,
		/// <summary>
		/// The user codes fill 4189 to 4195. Three separate deletion refusals cover the admin
		/// (4191), a system user (4193) and a fixed system user (4194), and NotSystemUser (4195) is
		/// the reverse case, so system-user outcomes take four numbers.
		/// </summary>
		User_EditNotAllowed =								4190,
		User_AdminDeleteNotAllowed =						4191,
		User_InUseCannotBeDeleted =							4192,
		User_SystemUserDeleteNotAllowed =					4193,
		User_FixedSystemUserDeleteNotAllowed =				4194,
		User_NotSystemUser =								4195,

		/// <summary>
		/// Role ranges 4196-4202
		/// </summary>
		Role_NameMustBeUnique =								4196,
		/// <summary>
		/// The Role codes run 4196 to 4202. The last three together enforce that only the built-in
		/// role is a system role, a system role has a system role id, and a custom role does not,
		/// so a role record can fail any one of them on its own.
		/// </summary>
		Role_Delete_IsSystem =								4197,
		Role_Reset_IsNotSystem =							4198,
		Role_NameIsRequired =								4199,
		Role_OnlyBuiltInRoleIsSystemRole =					4200,
		Role_SystemRoleMustHaveSystemRoleId =				4201,
		Role_CustomRoleMustNotHaveSystemRoleId =			4202,

		/// <summary>
		/// Company ranges 4203-4210
		/// </summary>
		Company_PayeeNumberInvalid =						4203,
		/// <summary>
		/// Company runs 4203 to 4207 and NewCompanyFileSettings 4208 to 4210.
		/// NewCompanyFileSettings_ABNInvalid (4209) and Company_ABNInvalid (4200 + 4 = 4204) report
		/// the same kind of failure for two different settings objects under two numbers.
		/// </summary>
		Company_ABNInvalid =								4204,
		Company_ABNEmpty =									4205,
		Company_ACNInvalid =								4206,
		Company_EmailInvalid =								4207,
		/// <summary>
		/// NewCompanyFileSettings_CompanyNameOnlySpaces (4208) is separate from
		/// Company_CompanyNameInvalidContent (6171), the last member of the enum. The reserved-word
		/// database name rules for new and existing files are at 4508 and 4507, outside this run.
		/// </summary>
		NewCompanyFileSettings_CompanyNameOnlySpaces =		4208,
		NewCompanyFileSettings_ABNInvalid =					4209,
		NewCompanyFileSettings_InvalidCurrentFinancialYear = 4210,

		/// <summary>
		/// custom list ranges 4211 - 4217
		/// </summary>
		CustomList_DuplicateEntry =							4211,
		/// <summary>
		/// CustomList runs 4211 to 4217 and CustomListValue sits inside it at 4213 to 4216.
		/// CustomList_Delete_IsSystem at 4217 closes the run, after the value codes rather than
		/// next to CustomList_NameInUse at 4212.
		/// </summary>
		CustomList_NameInUse =								4212,
		CustomListValue_DuplicateEntry =					4213,
		CustomListValue_Delete_IsUsedOnCard =				4214,
		CustomListValue_Delete_IsUsedOnItem =				4215,
		CustomListValue_InvalidCustomList =					4216,
		CustomList_Delete_IsSystem =						4217,

		/// <summary>
		/// custom field ranges 4218 - 4220
		/// </summary>
		CustomField_DuplicateEntry =						4218,
		/// <summary>
		/// CustomField (4218 to 4220) lists DuplicateEntry, NameInUse, then Delete_IsSystem.
		/// PriceLevel (4221 to 4223) lists DuplicateEntry, Delete_IsSystem, then NameInUse. The
		/// same three outcomes therefore sit at different positions in the two groups, and only
		/// DuplicateEntry lines up with an offset of 3.
		/// </summary>
		CustomField_NameInUse =								4219,
		CustomField_Delete_IsSystem =						4220,
	
		/// <summary>
		/// price level ranges 4221 - 4223
		/// </summary>
		PriceLevel_DuplicateEntry =							4221,
		PriceLevel_Delete_IsSystem =						4222,
		PriceLevel_NameInUse =								4223,

		/// <summary>
		/// BusinessEvent Ranges 4224-4244
		/// </summary>
		BusinessEvent_CardDoesNotExist =					4224,
		/// <summary>
		/// BusinessEvent runs 4224 to 4244, with the reversal link codes continuing to 4251.
		/// CannotBeChanged has separate edit (4226) and delete (4227) codes, as do
		/// NotFinanciallyEditable (4228) and NotFinanciallyDeletable (4229).
		/// </summary>
		BusinessEvent_Delete_InLockPeriod =					4225,
		BusinessEvent_Edit_CannotBeChanged =				4226,
		BusinessEvent_Delete_CannotBeChanged =				4227,
		BusinessEvent_NotFinanciallyEditable =				4228,
		BusinessEvent_NotFinanciallyDeletable =				4229,
		/// <summary>
		/// The date rules for business events are 4230 to 4234: lock period, before the conversion
		/// month, before the financial year with a separate no-permission variant, and on or after
		/// the conversion month. PayRun has its own payment date rules at 4792 to 4801 for similar
		/// cases, under other numbers.
		/// </summary>
		BusinessEvent_DateOccurred_InLockPeriod =			4230,
		BusinessEvent_DateOccurred_BeforeConversionMonth =	4231,		
		BusinessEvent_DateOccurred_BeforeFinancialYear =	4232,		
		BusinessEvent_DateOccurred_BeforeFinancialYear_NoPermission =	4233,		
		BusinessEvent_DateOccurred_OnOrAfterConversionMonth =	4234,		
		BusinessEvent_CategoryRequired =					4235,
	    BusinessEvent_InvalidAccount =                      4236,
	    BusinessEvent_DuplicateChequeNumber =               4237,
		/// <summary>
		/// The electronic account codes split by card kind: any card 4238, customer 4239, personal
		/// 4240, and a required electronic account at 4241. CashPaymentEvent repeats the split at
		/// 4490 to 4492 with InvalidAccountFor wording.
		/// </summary>
		BusinessEvent_CardInvalidElectronicAccount =		4238,
		BusinessEvent_CustomerCardInvalidElectronicAccount = 4239,
		BusinessEvent_PersonalCardInvalidElectronicAccount = 4240,
		BusinessEvent_CardRequiredElectronicAccount =		4241,
		BusinessEvent_CustomerExistingSales =				4242,
		BusinessEvent_SupplierExistingPurchases =			4243,
		/// <summary>
		/// BusinessEvent_HasBeenReconciledWarning (4244) ends the main business event run. It is
		/// one of the codes whose name marks it advisory with Warning appended directly, without an
		/// underscore.
		/// </summary>
		BusinessEvent_HasBeenReconciledWarning =			4244,
		
		//Reversal event connection related: 4245 ~ 4251
		BusinessEvent_ConnectedEvent_NotExistsOrNotSameType = 4245,
		/// <summary>
		/// The reversal link codes fill 4245 to 4251. Each forbids one shape: a missing or
		/// mismatched connected event, an event holding both a connected id and a reversal id, a
		/// connected event with reversals, a reversal with connected events, self-links for either
		/// kind, and deleting an event that still has connections.
		/// </summary>
		BusinessEvent_Event_HasBothConnectedIdAndReversalId = 4246,
		BusinessEvent_ConnectedEvent_HasReversals =			4247,
		BusinessEvent_ReversalEvent_HasConnectedEvents =	4248,
		BusinessEvent_ConnectedEvent_CannotConnectToSelf =	4249,
		BusinessEvent_ReversalEvent_CannotConnectToSelf =	4250,
		BusinessEvent_Delete_HasConnectedEvents =			4251,

		/// <summary>
		/// BusinessLine ranges 4252-4265
		/// </summary>
		BusinessLine_TaxCodeTypeConsolidated =				4252,
		/// <summary>
		/// BusinessLine runs 4252 to 4265. 4253 to 4257 check the line account (required, existing,
		/// not a header, postable), and 4258 to 4260 check the job (existing, not a header,
		/// required). TaxCodeTypeConsolidated at 4252 is the only tax-code type check in the run.
		/// </summary>
		BusinessLine_AccountRequired =						4253,
		BusinessLine_AccountDoesNotExist =					4254,
		BusinessLine_AmountRequired =						4255,
		BusinessLine_AccountHeaderNotAllowed =				4256,
		BusinessLine_AccountPostable =						4257,
		BusinessLine_JobDoesNotExist =						4258,
		BusinessLine_JobHeaderNotAllowed =					4259,
		BusinessLine_JobRequired =                          4260,
        /// <summary>
        /// The last five BusinessLine codes concern tax and linked accounts: only one threshold
        /// tax, receivable and payable link accounts already used, and the tax collected flag being
        /// false (4264) or true (4265). The two flag codes are opposite cases of one check with
        /// consecutive numbers.
        /// </summary>
        BusinessLine_TaxTransaction_OnlyOneThresholdTaxAllowed = 4261,
	    BusinessLine_ReceiveableLinkAccountUsed =           4262,
        BusinessLine_PayableLinkAccountUsed =               4263,
        BusinessLine_TaxIsCollectedFalse =                  4264,
        BusinessLine_TaxIsCollectedTrue =                   4265,

		/// <summary>
		/// Ranges 4266 - 4270
		/// </summary>
		BusinessEventTemplate_ShippingMethodDoesNotExist =	4266,
		/// <summary>
		/// 4266 to 4270 mix three prefixes: a template shipping method, tax transaction deletion
		/// and foreign-currency rules, and two TaxTransactionComponent codes. The component codes
		/// continue at 4271 to 4273, so the component run is 4269 to 4273 across two commented
		/// groups.
		/// </summary>
		TaxTransaction_Delete_LockDate =					4267,
		TaxTransaction_ForeignCurrency_OnlyFlatRateTaxAllowed =	4268,
		TaxTransactionComponent_TaxCodeInvalid =            4269,
		TaxTransactionComponent_PostableAccountRequired =	4270,

		/// <summary>
		/// Ranges 4271 - 4274
		/// </summary>
		TaxTransactionComponent_AccountMustBePostable =		4271,
		/// <summary>
		/// The two behaviour codes at 4272 and 4273 pair collected and paid tax with a matching
		/// behaviour. TransferMoney_SameAccounts at 4274 follows them and is distinct from
		/// TransferMoneyEvent_SameAccounts at 6041, so a same-account transfer refusal can carry
		/// either number.
		/// </summary>
		TaxTransactionComponent_NoCollectedBehaviourForTaxCollected =	4272,
		TaxTransactionComponent_NoPayedBehaviourForTaxPayed =	4273,
		TransferMoney_SameAccounts =						4274,

		/// <summary>
		/// PurchaseEvent ranges 4275 - 4297
		/// </summary>
		PurchaseEvent_NotMatchLiabilityAccountForTrackingPayables =	4275,
		/// <summary>
		/// PurchaseEvent runs 4275 to 4297, with the line codes at 4288 to 4294 inside it. The
		/// header codes cover linked account mismatches, duplicate ids, card type, applied
		/// payments, supplier ABN, negative inventory, stock, credit limit and tax-reportable
		/// cards.
		/// </summary>
		PurchaseEvent_NotLiabilityAccountWarning =					4276,
		PurchaseEvent_DuplicatePurchaseEventId =					4277,
		PurchaseEvent_DuplicateSupplierInvoiceIdentifier =			4278,
		PurchaseEvent_CardTypeVendorRequired =						4279,
		PurchaseEvent_Delete_HasPaymentApplied =					4280,
		PurchaseEvent_SupplierHasNoABNWarning =						4281,
		PurchaseEvent_RecordingNegativeInventoryTransaction =		4282,
		PurchaseEvent_Reverse_RecordingNegativeInventory =			4283,
		PurchaseEvent_InsufficientStock =							4284,
		PurchaseEvent_InsufficientStockMultipleLocation =			4285,
		PurchaseEvent_TooLittleInformationWarning =					4286,
		PurchaseEvent_ExceedsCreditLimit =							4287,
		/// <summary>
		/// The six purchase line checks keep one order in every purchase variant: InvalidTaxType,
		/// UsuallyExpenseOrCostofSaleAccountType, UsuallyAssetAccountType,
		/// ItemBoughtOrInventoriedRequired, ItemTotalAmountUnBalance and
		/// NotMatchLinkAccountForFreight. They sit at 4288, 4298, 4313, 4319, 4329 and 4335 for
		/// event line, event template, order line, order template, quote line and quote template,
		/// so the fifth check is 4292, 4302, 4317, 4323, 4333 and 4339.
		/// </summary>
		PurchaseEventLine_InvalidTaxType =							4288,
		PurchaseEventLine_UsuallyExpenseOrCostofSaleAccountType =	4289,
		PurchaseEventLine_UsuallyAssetAccountType =					4290,
		PurchaseEventLine_ItemBoughtOrInventoriedRequired =			4291,
		PurchaseEventLine_ItemTotalAmountUnBalance =				4292,
		PurchaseEventLine_NotMatchLinkAccountForFreight =			4293,
		/// <summary>
		/// OnlyOneHistoricalTypeIsAllowed (4294) is a seventh purchase event line code that the
		/// template, order and quote line groups do not repeat. SaleEventLine has its own version
		/// at 4367.
		/// </summary>
		PurchaseEventLine_OnlyOneHistoricalTypeIsAllowed =          4294,
		PurchaseEvent_TargetPurchaseHasBeenDeletedOrMissing = 4295,
		/// <summary>
		/// CardInvalidForTaxReportable and CardRequiredForTaxReportable come as a pair in three
		/// places: PurchaseEvent 4296 and 4297, PurchaseOrder 4311 and 4312, and CashPaymentEvent
		/// 4495 and 4496. In each pair the invalid-card code is first.
		/// </summary>
		PurchaseEvent_CardInvalidForTaxReportable = 4296,
		PurchaseEvent_CardRequiredForTaxReportable = 4297,

		/// <summary>
		/// PurchaseEventLineTemplate ranges 4298- 4303
		/// </summary>
		PurchaseEventLineTemplate_InvalidTaxType =							4298,
		PurchaseEventLineTemplate_UsuallyExpenseOrCostofSaleAccountType =	4299,
		PurchaseEventLineTemplate_UsuallyAssetAccountType =					4300,
		PurchaseEventLineTemplate_ItemBoughtOrInventoriedRequired =			4301,
		PurchaseEventLineTemplate_ItemTotalAmountUnBalance =				4302,
		PurchaseEventLineTemplate_NotMatchLinkAccountForFreight =			4303,

		
		/// <summary>
		/// Purchase Order ranges 4304 - 4318
		/// </summary>
		PurchaseOrder_DuplicatePurchaseEventId =											4304,
		/// <summary>
		/// PurchaseOrder runs 4304 to 4312 before its line codes. It has separate duplicate codes
		/// for the event id (4304), the supplier invoice (4306), the PO number (4307) and the
		/// invoice and PO number together (4308), so a duplicate check can yield four values.
		/// </summary>
		PurchaseOrder_CardTypeVendorRequired =												4305,
		PurchaseOrder_DuplicateSupplierInvoiceIdentifier =									4306,
		PurchaseOrder_DuplicatePONumber =													4307,
		PurchaseOrder_DuplicateSupplierInvoiceIdentifierAndPONumber =						4308,
		PurchaseOrder_SupplierHasNoABNWarning =												4309,
		PurchaseOrder_Delete_HasPaymentApplied =											4310,
		PurchaseOrder_CardInvalidForTaxReportable =											4311,
		PurchaseOrder_CardRequiredForTaxReportable =										4312,
		PurchaseOrderLine_InvalidTaxType =													4313,
		PurchaseOrderLine_UsuallyExpenseOrCostofSaleAccountType =							4314,
		PurchaseOrderLine_UsuallyAssetAccountType =											4315,
		PurchaseOrderLine_ItemBoughtOrInventoriedRequired =									4316,
		PurchaseOrderLine_ItemTotalAmountUnBalance =										4317,
		PurchaseOrderLine_NotMatchLinkAccountForFreight =									4318,


		/// <summary>
		/// PurchaseOrderLineTemplate ranges  4319-4324
		/// </summary>
		PurchaseOrderLineTemplate_InvalidTaxType =							4319,
		PurchaseOrderLineTemplate_UsuallyExpenseOrCostofSaleAccountType =	4320,
		PurchaseOrderLineTemplate_UsuallyAssetAccountType =					4321,
		PurchaseOrderLineTemplate_ItemBoughtOrInventoriedRequired =			4322,
		PurchaseOrderLineTemplate_ItemTotalAmountUnBalance =				4323,
		PurchaseOrderLineTemplate_NotMatchLinkAccountForFreight =			4324,

		/// <summary>
		/// PurchaseQuote ranges 4325-4334
		/// </summary>
		PurchaseQuote_DuplicatePurchaseQuoteId =											4325,
		/// <summary>
		/// PurchaseQuote has only four header codes, 4325 to 4328: duplicate quote id, duplicate
		/// supplier invoice, vendor card required, and a supplier without an ABN. The line codes
		/// follow at 4329 to 4334.
		/// </summary>
		PurchaseQuote_DuplicateSupplierInvoiceIdentifier =									4326,
		PurchaseQuote_CardTypeVendorRequired =												4327,
		PurchaseQuote_SupplierHasNoABNWarning =												4328,
		PurchaseQuoteLine_InvalidTaxType =													4329,
		PurchaseQuoteLine_UsuallyExpenseOrCostofSaleAccountType =							4330,
		PurchaseQuoteLine_UsuallyAssetAccountType =											4331,
		PurchaseQuoteLine_ItemBoughtOrInventoriedRequired =									4332,
		PurchaseQuoteLine_ItemTotalAmountUnBalance =										4333,
		PurchaseQuoteLine_NotMatchLinkAccountForFreight =									4334,


		/// <summary>
		/// PurchaseQuoteLineTemplate ranges 4335-4340
		/// </summary>
		PurchaseQuoteLineTemplate_InvalidTaxType =							4335,
		PurchaseQuoteLineTemplate_UsuallyExpenseOrCostofSaleAccountType =	4336,
		PurchaseQuoteLineTemplate_UsuallyAssetAccountType =					4337,
		PurchaseQuoteLineTemplate_ItemBoughtOrInventoriedRequired =			4338,
		PurchaseQuoteLineTemplate_ItemTotalAmountUnBalance =				4339,
		PurchaseQuoteLineTemplate_NotMatchLinkAccountForFreight =			4340,

		/// <summary>
		/// ReportBatchDetail ranges 4341-4342
		/// </summary>
		ReportBatchDetail_BatchNameExists =							4341,
		/// <summary>
		/// ReportBatchDetail_BatchNameExists (4341) and ReportBatchDetail_NoLineCount (4342) are
		/// the only report batch codes.
		/// </summary>
		ReportBatchDetail_NoLineCount =								4342,

		/// <summary>
		/// SaleEvent ranges 4343-4367
		/// </summary>
		SaleEvent_Delete_PaymentAlreadyApplied =				4343,
		/// <summary>
		/// The main SaleEvent run is 4343 to 4360, and its line codes continue at 4361 to 4367.
		/// Duplicate sale (4344) and duplicate customer PO (4345) are separate, and the two
		/// SaleEvent codes at 4086 and 4087 belong to the same prefix but lie elsewhere.
		/// </summary>
		SaleEvent_DuplicateSale =								4344,
		SaleEvent_DuplicateSaleCustomerPO =						4345,
		SaleEvent_NotMatchAssetAccountForTrackingReceivables =	4346,
		SaleEvent_NotAssetAccountWarning =						4347,
		SaleEvent_NotIncomeAccountWarning =						4348,
		SaleEvent_CreditOnHold =								4349,
		SaleEvent_InvalidCardType =								4350,
		SaleEvent_TooLittleInformationWarning =					4351,
		SaleEvent_CategoryChangedWhenPaymentHasBeenMadeAgainstSale = 4352,
		SaleEvent_TargetOpenSaleHasBeenDeletedOrMissing = 4353,
		SaleEvent_ExceedsCreditLimit =							4354,
		/// <summary>
		/// The payment schedule codes are 4355 to 4360: schedule balance mismatch, invalid terms,
		/// invalid receivable amount, invalid due date, online payment off for part payment, and
		/// receivable amount mismatch. Two mismatch codes (4355 and 4360) compare different totals
		/// and are not interchangeable.
		/// </summary>
		SaleEvent_PaymentSchedulesBalanceMismatch =				4355,
		SaleEvent_InvalidPaymentSchedulesTerms =				4356,
		SaleEvent_InvalidReceivableAmount =						4357,
		SaleEvent_InvalidPaymentSchedulesDueDate =				4358,
		SaleEvent_OnlinePaymentMethodOffForPartPayment =		4359,
		SaleEvent_PaymentSchedulesReceivableAmountMismatch =	4360,
		/// <summary>
		/// Unlike the purchase side, the sale line groups do not keep one order. SaleEventLine
		/// (4361) and SaleEventLineTemplate (4370) start with NotIncomeAccount. SaleOrderLine
		/// (4380) starts with InvalidTaxType, SaleOrderLineTemplate (4385) and both quote groups
		/// (4392 and 4397) place the freight code third. ItemSoldRequired is therefore 4363, 4372,
		/// 4382, 4388, 4395 and 4400.
		/// </summary>
		SaleEventLine_NotIncomeAccount =						4361,
		SaleEventLine_InvalidTaxType =							4362,
		SaleEventLine_ItemSoldRequired =						4363,
		SaleEventLine_ItemTotalAmountUnBalanced =				4364,
		SaleEventLine_FreightDoesNotMatchLinkAccount =			4365,
		SaleEventLine_InvalidLocationCanSell =					4366,
		SaleEventLine_OnlyOneHistoricalTypeIsAllowed = 4367,
	
		/// <summary>
		/// SaleEventTemplate ranges 4368-4369
		/// </summary>
		SaleEventTemplate_CardDoesNotExist =					4368,
		/// <summary>
		/// SaleEventTemplate has two header codes, a missing card (4368) and a missing referral
		/// source (4369). BusinessEventTemplate_ShippingMethodDoesNotExist at 4266 is the template
		/// code for shipping methods under a different prefix.
		/// </summary>
		SaleEventTemplate_ReferralSourceDoesNotExist =			4369,

		/// <summary>
		/// SaleEventLineTemplate ranges 4370-4374
		/// </summary>
		SaleEventLineTemplate_NotIncomeAccount =				4370,
		SaleEventLineTemplate_InvalidTaxType =					4371,
		SaleEventLineTemplate_ItemSoldRequired =				4372,
		SaleEventLineTemplate_ItemTotalAmountUnBalanced =		4373,
		SaleEventLineTemplate_FreightDoesNotMatchLinkAccount =	4374,

		/// <summary>
		/// SaleOrder ranges 4375-4379
		/// </summary>
		SaleOrder_NegativeBalance =								4375,
		/// <summary>
		/// SaleOrder runs 4375 to 4379. OnlyOneLCTAllowed (4376) matches
		/// CashReceiptEvent_OnlyOneLCTLineAllowed at 4499 in meaning but not in number, and
		/// SaleOrder_Delete_HasPaymentApplied (4379) pairs with
		/// PurchaseOrder_Delete_HasPaymentApplied at 4310.
		/// </summary>
		SaleOrder_OnlyOneLCTAllowed =							4376,
		SaleOrder_InvalidTaxType = 4377,
		SaleOrder_MustSpecifyLinkedAccountForTax =				4378,
		SaleOrder_Delete_HasPaymentApplied =					4379,

		/// <summary>
		/// SaleOrderLine ranges 4380-4384
		/// </summary>
		SaleOrderLine_InvalidTaxType =							4380,
		SaleOrderLine_NotIncomeAccount =						4381,
		SaleOrderLine_ItemSoldRequired =						4382,
		SaleOrderLine_ItemTotalAmountUnBalanced =				4383,
		SaleOrderLine_FreightDoesNotMatchLinkAccount =			4384,

		/// <summary>
		/// SaleOrderLineTemplate ranges 4385-4389
		/// </summary>
		SaleOrderLineTemplate_InvalidTaxType =					4385,
		SaleOrderLineTemplate_NotIncomeAccount =				4386,
		SaleOrderLineTemplate_FreightDoesNotMatchLinkAccount =	4387,
		SaleOrderLineTemplate_ItemSoldRequired =				4388,
		SaleOrderLineTemplate_ItemTotalAmountUnBalanced =		4389,

		/// <summary>
		/// SaleQuote ranges 4390-4391
		/// </summary>
		SaleQuote_MustSpecifyLinkedAccountForTax =				4390,
		/// <summary>
		/// SaleQuote has two header codes. SaleQuote_MustSpecifyLinkedAccountForTax (4390) repeats
		/// SaleOrder_MustSpecifyLinkedAccountForTax at 4378 for quotes, so the one rule reports
		/// 4378 or 4390 depending on the document type.
		/// </summary>
		SaleQuote_NotInvoiced =									4391,

		/// <summary>
		/// SaleQuoteLine ranges 4392-4396
		/// </summary>
		SaleQuoteLine_InvalidTaxType =							4392,
		SaleQuoteLine_NotIncomeAccount =						4393,
		SaleQuoteLine_FreightDoesNotMatchLinkAccount =			4394,
		SaleQuoteLine_ItemSoldRequired =						4395,
		SaleQuoteLine_ItemTotalAmountUnBalanced =				4396,

		/// <summary>
		/// SaleQuoteLineTemplate ranges 4397-4401
		/// </summary>
		SaleQuoteLineTemplate_InvalidTaxType =					4397,
		SaleQuoteLineTemplate_NotIncomeAccount =				4398,
		SaleQuoteLineTemplate_FreightDoesNotMatchLinkAccount =	4399,
		SaleQuoteLineTemplate_ItemSoldRequired =				4400,
		SaleQuoteLineTemplate_ItemTotalAmountUnBalanced =		4401,

		/// <summary>
		/// ITransactionSchedule ranges 4402-4418
		/// </summary>
		Schedule_ActionCountNotOne =							4402,
		/// <summary>
		/// The schedule codes fill 4402 to 4418 across four prefixes. PeriodicSchedule uses 4405 to
		/// 4415, comparing NextDue, NextDue2, the start and end dates and the remaining count.
		/// NextDue2 must be null for a single event (4404) and non-null for periodic cases (4405),
		/// while 4406 covers the opposite periodic case.
		/// </summary>
		Schedule_InvalidActionId =								4403,
		SingleEventSchedule_NextDue2NotNull =					4404,
		PeriodicSchedule_NextDue2IsNull =						4405,
		PeriodicSchedule_NextDue2NotNull =						4406,
		PeriodicSchedule_NextDueExceedStartDate =				4407,
		PeriodicSchedule_NextDueExceedNextDue2 =				4408,
		PeriodicSchedule_NextDue2NotSameMonthYear =				4409,
		PeriodicSchedule_NextDueExceedEndDate =					4410,
		PeriodicSchedule_NextDue2ExceedEndDate =				4411,
		PeriodicSchedule_RemainingTimesIsNull =					4412,
		PeriodicSchedule_RemainingTimesExceedTimes =			4413,
		PeriodicSchedule_StartDateMustBeCurrentOrFutureDate =	4414,
		PeriodicSchedule_NextDueDateMustBeCurrentOrFutureDate = 4415,
		/// <summary>
		/// SubPeriodicSchedule runs 4416 to 4418: next due beyond the advanced days, a frequency
		/// that is not daily, and an invalid action type. Schedule_InvalidActionId at 4403 and
		/// SubPeriodicSchedule_InvalidActionType at 4418 are separate action checks.
		/// </summary>
		SubPeriodicSchedule_SubPeriodNextDueExceedAdvancedDays = 4416,
		SubPeriodicSchedule_SubPeriodFrequencyNotDaily =		4417,
		SubPeriodicSchedule_InvalidActionType =					4418,

		/// <summary>
		/// DisbursementEvent ranges 4419-4422
		/// </summary>
		DisbursementEvent_PaymentToOnlyOneTradeAccountAllowed =		4419,
		/// <summary>
		/// DisbursementEvent runs 4419 to 4422 and DisbursementEventLine 4423 to 4427.
		/// PaymentGreaterThanDisbursementAmount (4427) is a line-level amount check, separate from
		/// the header-level DisbursementUnbalanced (4421).
		/// </summary>
		DisbursementEvent_PaymentAndDisbursementAccountsDoNotMatch =4420, 
		DisbursementEvent_DisbursementUnbalanced =					4421,
		DisbursementEvent_PaymentAmountRequired =					4422,

		/// <summary>
		/// DisbursementEventLine ranges 4423-4427
		/// </summary>
		DisbursementEventLine_SaleEventClosed =						4423,
		DisbursementEventLine_PurchaseEventClosed =					4424,
		DisbursementEventLine_CustomerWithOpenSaleAndCreditMemo =	4425,
		DisbursementEventLine_CustomerWithOrderSaleAndCreditMemo =	4426,
		DisbursementEventLine_PaymentGreaterThanDisbursementAmount =4427,

		/// <summary>
		/// Location ranges 4428-4432
		/// </summary>
		Location_Delete_ContainsStock =		4428,
		/// <summary>
		/// The location codes are 4428 to 4432, and LocationDetail_DuplicateID follows at 4433.
		/// Three deletion refusals (stock 4428, transactions 4429, primary 4430) are joined by 4432
		/// for default sell or receive locations, with the InactiveWarning at 4431 between them.
		/// </summary>
		Location_Delete_UsedInTransaction = 4429,
		Location_Delete_IsPrimary =			4430,
		Location_InactiveWarning =          4431,
		Location_Delete_DefaultSellOrReceiveLocation =          4432,

		/// <summary>
		/// Location Detail rage 4433
		/// </summary>
		LocationDetail_DuplicateID =		4433,

		/// <summary>
		/// Tag ranges 4434-4435
		/// </summary>
		Tag_DuplicateEntry =				4434,
		/// <summary>
		/// Tag_Delete_IsSystem (4435) is one of four IsSystem deletion codes: CustomList 4217,
		/// CustomField 4220, PriceLevel 4222 and Tag 4435. A generic "system record cannot be
		/// deleted" handler has to list each value.
		/// </summary>
		Tag_Delete_IsSystem =				4435,

		/// <summary>
		/// Test Code 4436
		/// </summary>
		Test01 = 4436,

		/// <summary>
		/// Test01 takes 4436, and the generic object codes follow at 4437 to 4440: null object,
		/// missing object, update of a missing object, and a read-only property. These four carry
		/// no area prefix, so they can come from any area.
		/// </summary>
		Object_IsNull = 4437,
		ObjectDoesNotExist = 4438,
		ObjectUpdate_DoesNotExist = 4439, 
		Property_IsReadOnly = 4440,

		/// <summary>
		/// Banking Payments: return codes from 4441
		/// </summary>
		Banking_Payments_AccountBankingDetailsMissing = 4441,
		/// <summary>
		/// The bank payment codes 4441 to 4460 are grouped as return codes.
		/// Banking_ImportStatement_UnknownFileFormat at 4460 shares the run under a different
		/// prefix. AllLinesNegative (4459) and NoLinesProcessed (4458) describe two different
		/// reasons for an empty result.
		/// </summary>
		Banking_Payments_AccountBankingDetailsInvalid = 4442,
		Banking_Payments_AccountNotSelectedForBankFile = 4443,
		Banking_Payments_BankRequirementsForFieldNotMatched = 4444,
		Banking_Payments_PastProcessingDateNotAllowed = 4445,
		Banking_Payments_FutureProcessingDate = 4446,
		Banking_Payments_StatementTextRequired = 4447,
		Banking_Payments_InvalidCardType = 4448,
		Banking_Payments_InvalidLineType = 4449,
		Banking_Payments_CardMissing = 4450,
		Banking_Payments_CardBankingDetailsMissing = 4451,
		Banking_Payments_CardPayAllocationsMissing = 4452,
		Banking_Payments_TransmissionDateOutOfRange = 4453,
		Banking_Payments_ElectronicPaymentAlreadyProcessed = 4454,
		Banking_Payments_InvalidEventType = 4455,
		Banking_Payments_InvalidEventReference = 4456,
		Banking_Payments_InvalidAmount = 4457,
		Banking_Payments_NoLinesProcessed = 4458,
		Banking_Payments_AllLinesNegative = 4459,
		Banking_ImportStatement_UnknownFileFormat = 4460,

		/// <summary>
		/// Banking Payments: warnings from 4461
		/// </summary>
		Banking_Payments_TransactionWillBeRecorded = 4461,
		/// <summary>
		/// 4461 to 4474 are grouped as warnings, but the names do not end in Warning except 4474. A
		/// consumer deciding severity must rely on this numeric run or its own table, not the
		/// suffix.
		/// </summary>
		Banking_Payments_NoFileOptionsSpecified = 4462,
		Banking_Payments_AmountOutRange = 4463,
		Banking_Payments_AmountInCentsOutRange = 4464,
		Banking_Payments_TransactionCount_OutOfRange = 4465,
		Banking_Payments_InvalidTransactionCode = 4466,
		/// <summary>
		/// 4467 to 4473 each tie a missing name or account field to a single named bank file
		/// format. Each has its own number, so a new format with the same rule cannot reuse any of
		/// them without losing which format failed.
		/// </summary>
		Banking_Payments_ASB_OtherPartyName_Empty = 4467,
		Banking_Payments_BNZ_SubscribersName_Empty = 4468,
		Banking_Payments_Citibank_DebitAccountNumber_Empty = 4469,
		Banking_Payments_Citibank_OrderingPartyName_Empty = 4470,
		Banking_Payments_Citibank_BeneficiaryName_Empty = 4471,
		Banking_Payments_NationalBank_OtherPartyName_Empty = 4472,
		Banking_Payments_Rabobank_OtherPartyName_Empty = 4473,
		Banking_Payments_SupplierHasNoABNWarning = 4474,
		/// <summary>
		/// Finance Tax Code Lines and Transaction
		/// </summary>
		FinanceTaxCodeLine_TaxCodeNotExist = 4475,
		/// <summary>
		/// 4475 to 4481 mix five prefixes: finance tax code lines, a base transfer card, transfer
		/// account checks and a general accounting template balance.
		/// TransferEvent_VoidTransactionWarning (4480) is the advisory code in the run, marked only
		/// by its name.
		/// </summary>
		FinanceTaxCodeLine_TaxCodeNotValid = 4476,
		BaseTransferEvent_CardDoesNotExist = 4477,
		TransferEvent_AccountDoesNotExist = 4478,
		TransferEvent_AccountNotValid = 4479,
		TransferEvent_VoidTransactionWarning = 4480,
		GeneralAccountingEventLineTemplate_AmountUnBalanced = 4481,
		
		/// <summary>
		/// OrderQuote ranges 4482-4483
		/// </summary>
		OrderQuote_MixedLayoutLineTypes = 4482,
		/// <summary>
		/// OrderQuote_MixedLayoutLineTypes (4482) and OrderQuote_MultipleFreightLines (4483) apply
		/// to orders and quotes alike under one prefix. The multiple-freight rule has no numeric
		/// twin in the sale or purchase line codes.
		/// </summary>
		OrderQuote_MultipleFreightLines = 4483,
		
		/// <summary>
		/// Allocation ranges 4484-4486
		/// </summary>
		Allocation_InvalidIDBasedOnType =			4484,
		/// <summary>
		/// Allocation runs 4484 to 4486: an id that does not match its type, line amounts
		/// over-allocated, and a missing category. EmployeePaymentEvent and template allocation
		/// codes are separate sets at 4860 to 4864 and 4896 to 4905.
		/// </summary>
		Allocation_LinesAmountOverAllocated =		4485,
		Allocation_CategoryDoesNotExist =			4486,
		

		/// <summary>
		/// Cash Payment Event ranges 4487-4498
		/// </summary>
		CashPaymentEvent_InvalidElectronicPaymentLines = 4487,
		/// <summary>
		/// CashPaymentEvent runs 4487 to 4498, with ServiceCharge_InvalidTaxCode at 4497 inside it.
		/// Text01Required at 4488 has counterparts PayBillEvent_Text01Required 4677 and
		/// PayLiabilityEvent_Text01Required 5002, three numbers for the same named field rule.
		/// </summary>
		CashPaymentEvent_Text01Required = 4488,
		CashPaymentEvent_PayFromAccountNotAllowed = 4489,
		CashPaymentEvent_InvalidAccountForCardType = 4490,
		CashPaymentEvent_InvalidAccountForCustomerCardType = 4491,
		CashPaymentEvent_InvalidAccountForPersonalCardType = 4492,

		/// <summary>
		/// CashPaymentEvent_AccountIsNull (4493) is distinct from
		/// PaySuperannuationEvent_AccountIsNull (4957). The 13-period date rule at 4494 has twins
		/// at 4108 and 4500, and the tax-reportable pair at 4495 and 4496 repeats the purchase
		/// pairs at 4296 and 4311.
		/// </summary>
		CashPaymentEvent_AccountIsNull = 4493,
		CashPaymentEvent_DateOccurredIs13PeriodChanged = 4494,
		CashPaymentEvent_CardInvalidForTaxReportable = 4495,
		CashPaymentEvent_CardRequiredForTaxReportable = 4496,
		ServiceCharge_InvalidTaxCode = 4497,
		/// <summary>
		/// CashPaymentEvent_InvalidATOEftCode (4498) is the last cash payment code. The cash
		/// receipt codes start straight after at 4499.
		/// </summary>
		CashPaymentEvent_InvalidATOEftCode = 4498,

		/// <summary>
		/// Cash Receipt Event ranges 4499-4505
		/// </summary>
		CashReceiptEvent_OnlyOneLCTLineAllowed = 4499,
		/// <summary>
		/// CashReceiptEvent runs 4499 to 4505, with InterestEarned_InvalidTaxCode at 4502 inside
		/// it. Two payment method codes name their recovery, ignored when not found (4503) and
		/// truncated when too long (4504), and Line_NotExisted (4505) closes the run.
		/// </summary>
		CashReceiptEvent_DateOccurredIs13PeriodChanged = 4500,
		CashReceiptEvent_InvalidAccountForCardType = 4501,
		InterestEarned_InvalidTaxCode = 4502,
		CashReceiptEvent_Payment_Method_NotFound_Ignored = 4503,
		CashReceiptEvent_Payment_Method_TooLong_Truncated = 4504,
		CashReceiptEvent_Line_NotExisted = 4505,

		/// <summary>
		/// 4506 to 4511 mix four prefixes: payment method id, reserved database names for existing
		/// (4507) and new (4508) company files, and three CreateFromTemplateAction codes at 4509 to
		/// 4511.
		/// </summary>
		IPaymentDetails_InvalidPaymentMethodID = 4506,
		CompanyFileSettings_DatabaseNameIsReservedWord = 4507,
		NewCompanyFileSettings_DatabaseNameIsReservedWord = 4508,
		CreateFromTemplateAction_CustomNumberNotRequired = 4509,

		CreateFromTemplateAction_InvalidUserId = 4510,
		CreateFromTemplateAction_InvalidTemplateId = 4511,

		/// <summary>
		/// Item image ranges 4512-4514
		/// </summary>
		ItemImage_ImageIsNull =				4512,
		/// <summary>
		/// ItemImage runs 4512 to 4514 in the same order as CardImage at 2616 to 2618. The offset
		/// of 1896 holds for each of the three, for example 2618 + 1896 = 4514 for the invalid
		/// owner id.
		/// </summary>
		ItemImage_ImageFileSizeExceedMax =	4513,
		ItemImage_InvalidItemId =			4514,

		/// <summary>
		/// Item AutoBuild ranges 4515-4521
		/// </summary>
		ItemAutoBuild_DuplicateBuiltItemID =			4515,
		/// <summary>
		/// ItemAutoBuild runs 4515 to 4517 and ItemAutoBuildLine 4518 to 4521. Both the built item
		/// (4516 and 4517) and the component (4520 and 4521) have a not-exists code followed by a
		/// conflict code, and the component quantity is bounded below at 4518 and above at 4519.
		/// </summary>
		ItemAutoBuild_BuiltItemIdNotExists =			4516,
		ItemAutoBuild_BuiltItemIdConflict =				4517,
		ItemAutoBuildLine_ComponentQuantityMinValue =	4518,
		ItemAutoBuildLine_ComponentQuantityMaxValue =	4519,
		ItemAutoBuildLine_ComponentItemIdNotExists =	4520,
		ItemAutoBuildLine_ComponentItemIdConflict =		4521,
		
		/// <summary>
		/// ItemHistoryLine ranges 4522-4528
		/// </summary>
		ItemHistoryLine_InvalidHistoryPeriod =			4522,
		/// <summary>
		/// ItemHistoryLine runs 4522 to 4528: invalid period, invalid year, duplicate line, item
		/// not sold, item not bought, and invalid sold or purchase history. The sell and buy checks
		/// each come as a pair in sell-then-buy order.
		/// </summary>
		ItemHistoryLine_InvalidHistoryYear =			4523,
		ItemHistoryLine_DuplicateHistoryLine =			4524,
		ItemHistoryLine_ItemNotForSell =				4525,
		ItemHistoryLine_ItemNotForPurchase =			4526,
		ItemHistoryLine_InvalidSoldHistory =			4527,
		ItemHistoryLine_InvalidPurchaseHistory =		4528,
		
		/// <summary>
		/// ItemActivity ranges 4529-4531
		/// </summary>
		ItemActivity_Delete_NonZeroAmount =				4529,
		/// <summary>
		/// ItemActivity has three codes: deletion refused for a non-zero amount (4529) or quantity
		/// (4530), and a duplicate activity (4531). Inventory_Delete_HasItemActivity at 4037 is a
		/// separate item-level deletion code.
		/// </summary>
		ItemActivity_Delete_NonZeroQuantity =			4530,
		ItemActivity_Duplicated =						4531,

		/// <summary>
		/// BAS ranges 4532-4544
		/// </summary>
		BASLinkOptions_GSTFreeSalesRate_LessThan0 =							4532,
		/// <summary>
		/// BAS runs 4532 to 4544. The rate fields come as below-zero and above-limit pairs:
		/// GST-free sales 4532 and 4533, GST-free purchases 4534 and 4535, PAYG rate 4536 and 4537,
		/// where the upper limit is named 99point99. The GST instalment amount has only a
		/// below-zero code (4538), while PAYG (4539 and 4540) and FBT (4541 and 4542) also have a
		/// maximum.
		/// </summary>
		BASLinkOptions_GSTFreeSalesRate_GreterThan100 =						4533,
		BASLinkOptions_GSTFreePurchasesRate_LessThan0 =						4534,
		BASLinkOptions_GSTFreePurchasesRate_GreterThan100 =					4535,
		BASLinkOptions_PAYGInstalmentRate_LessThan0 =						4536,
		BASLinkOptions_PAYGInstalmentRate_GreaterThan99point99 =			4537,
		BASLinkOptions_GSTInstalmentAmount_LessThan0 =						4538,
		BASLinkOptions_PAYGInstalmentAmount_LessThan0 =						4539,
		BASLinkOptions_PAYGInstalmentAmount_MaxValueExceed =				4540,
		BASLinkOptions_FBTInstalmentAmount_LessThan0 =						4541,
		BASLinkOptions_FBTInstalmentAmount_MaxValueExceed =					4542,
		BASLink_Pre_Conversion_Purge_Financial =							4543,
		BASLink_NoDataReported =											4544,


		/// <summary>
		/// NZ GST return ranges 4545-4547
		/// </summary>
		NZGSTReturn_DateFrom_Pre_Purge_Conversion_Financial =				4545,
		/// <summary>
		/// The NZ GST return codes are 4545 to 4547: a date before the purge, conversion or
		/// financial limits, a last month out of range, and not registered.
		/// BASLink_Pre_Conversion_Purge_Financial at 4543 is the BAS counterpart of the first.
		/// </summary>
		NZGSTReturn_LastMonthInReportingPeriod_OutOfRange =                 4546,
		NZGSTReturn_NotRegistered =											4547,

		/// <summary>
		/// SoldItemPriceMatrixLine ranges 4548-4550
		/// </summary>
		SoldItemPriceMatrixLine_DuplicateQuantity =	4548,
		/// <summary>
		/// SoldItemPriceMatrixLine runs 4548 to 4550: duplicate quantity, maximum quantity set, and
		/// default quantity set. These are separate from the inventory and import price break
		/// codes.
		/// </summary>
		SoldItemPriceMatrixLine_MaxQtySet =			4549,
		SoldItemPriceMatrixLine_DefaultQtySet =		4550,

		/// <summary>
		/// DefaultAccountSettings 4551-4607
		/// </summary>
		DefaultAccountSettings_AccountIdNonEditable = 4551,
		/// <summary>
		/// DefaultAccountSettings fills 4551 to 4607. Many of its lines are not indented, which has
		/// no effect on the values; each member still takes the number written after it.
		/// </summary>
		DefaultAccountSettings_AcountTypeNonEditable = 4552,
		DefaultAccountSettings_MustBeBankOrCreditCard = 4553,
		DefaultAccountSettings_UsuallyAsset = 4554,
/// <summary>
/// The Usually codes come as a general form and specific variants with their own numbers:
/// UsuallyAsset 4554 and its supplier deposits form 4555, UsuallyExpense 4556 and its late charges
/// form 4557, and UsuallyExpenseOrCostOfSales 4558 with three variants at 4559 to 4561. A handler
/// for one account role must test the specific code, not only the general one.
/// </summary>
DefaultAccountSettings_UsuallyAsset_SupplierDeposits =4555,
		DefaultAccountSettings_UsuallyExpense = 4556,
DefaultAccountSettings_UsuallyExpense_LaterCharges =4557,
		DefaultAccountSettings_UsuallyExpenseOrCostOfSales = 4558,
DefaultAccountSettings_UsuallyExpenseOrCostOfSales_Freight =4559,
		DefaultAccountSettings_UsuallyExpenseOrCostOfSales_SalesDiscounts = 4560,
		DefaultAccountSettings_UsuallyExpenseOrCostOfSales_AccountDiscounts = 4561,
		DefaultAccountSettings_UsuallyIncome = 4562,
		DefaultAccountSettings_UsuallyLiability = 4563,
		DefaultAccountSettings_UsuallyLiability_AccountTrackingPayables = 4564,
		DefaultAccountSettings_UsuallyLiability_AccountItemReceipts = 4565,
DefaultAccountSettings_UsuallyLiability_AccountCustomerDeposits =4566,
		DefaultAccountSettings_HistoricalAccountMustBeBalanceSheet = 4567,
		DefaultAccountSettings_HistoricalAccountAssetLiability = 4568,
/// <summary>
/// 4569 to 4572 cover the undeposited funds and electronic payments accounts: existing deposits or
/// disbursements that the change affects, and each account being the same as the other. 4571 and
/// 4572 describe the same conflict seen from each side, with different numbers.
/// </summary>
DefaultAccountSettings_UndepositedFundsExistingDepositsNotIncludedInBankDeposits =4569,
DefaultAccountSettings_ElectronicPaymentExistingDisbursementsNotRemittableElectronically =4570,
		DefaultAccountSettings_UndepositedFundsCannotBeSameAsElectronicPayments = 4571,
		DefaultAccountSettings_ElectronicPaymentsCannotBeSameAsUndepositedFunds = 4572,
		DefaultAccountSettings_LiabilityAccountCustomerDepositsHasOrderPayments = 4573,
		DefaultAccountSettings_LiabilityAccountItemReceiptsSameAsTrackingPayables = 4574,
		DefaultAccountSettings_MustBeEquity = 4575,
		/// <summary>
		/// From 4576 each linked role has its own codes: customer roles up to 4586, supplier roles
		/// 4587 to 4597, bank payment roles 4598 to 4601, and payroll 4602 to 4607. Blank-account
		/// and type codes usually come in pairs, so for receivables 4576 is blank and 4577 is
		/// UsuallyAsset.
		/// </summary>
		DefaultAccountSettings_TrackingReceivablesAccountIdBlank = 4576,
		DefaultAccountSettings_TrackingReceivablesUsuallyAsset = 4577,
DefaultAccountSettings_BankCustomerReceiptsAccountIdBlank =4578,
DefaultAccountSettings_BankCustomerReceiptsMustBeBankOrCreditCard =4579,
DefaultAccountSettings_BankCustomerReceiptsUsuallyAsset =4580,
DefaultAccountSettings_FreightOnSalesUsuallyIncome =4581,
DefaultAccountSettings_CustomerDepositsUsuallyLiability =4582,
DefaultAccountSettings_DiscountsUsuallyExpenseOrCostOfSales =4583,
DefaultAccountSettings_LateChargesUsuallyIncome =4584,
DefaultAccountSettings_NeedExpenseSalesAccountDiscounts =4585,
DefaultAccountSettings_NeedLiabilityAccountCustomerDeposits =4586,
DefaultAccountSettings_TrackingPayablesAccountIdBlank =4587,
DefaultAccountSettings_TrackingPayablesUsuallyLiability =4588,
DefaultAccountSettings_BankPayingBillsAccountIdBlank =4589,
DefaultAccountSettings_BankPayingBillsMustBeBankOrCreditCard =4590,
DefaultAccountSettings_BankPayingBillsUsuallyAsset =4591,
DefaultAccountSettings_ItemReceiptsUsuallyLiability =4592,
DefaultAccountSettings_FreightUsuallyExpenseOrCostOfSales =4593,
DefaultAccountSettings_SupplierDepositsUsuallyAsset =4594,
DefaultAccountSettings_DiscountsTakenUsuallyExpenseOrCostOfSales =4595,
DefaultAccountSettings_LatePaymentsUsuallyExpense =4596,
DefaultAccountSettings_NeedExpenseAccountDiscounts =4597,
DefaultAccountSettings_BankCashPaymentsAccountIdBlank =4598,
DefaultAccountSettings_BankCashPaymentsMustBeBankOrCreditCard =4599,
DefaultAccountSettings_BankChequeAccountIdBlank =4600,
DefaultAccountSettings_BankChequePaymentsMustBeBankOrCreditCard =4601,
		/// <summary>
		/// The payroll defaults pair a blank-account code (even) with a type code (odd): employer
		/// expense 4602 and 4603, wages expense 4604 and 4605, tax deductions 4606 and 4607. For
		/// example, WagesExpenseAccountIdBlank 4604 + 1 = 4605, WagesExpenseUsuallyExpense.
		/// </summary>
		DefaultAccountSettings_EmployerExpenseAccountIdBlank =4602,
		DefaultAccountSettings_EmployerExpenseUsuallyExpense =4603,
		DefaultAccountSettings_WagesExpenseAccountIdBlank =4604,
		DefaultAccountSettings_WagesExpenseUsuallyExpense =4605,
		DefaultAccountSettings_TaxDeductionsPayableAccountIdBlank =4606,
		DefaultAccountSettings_TaxDeductionsUsuallyLiability =4607,
		/// <summary>
		/// AccountIdentifierSequence has two codes at 4608 and 4609, an account that is not a bank
		/// type and a type that is not a bank account. They follow the default account settings
		/// without a gap.
		/// </summary>
		AccountIdentifierSequence_AccountIdNotBankType =4608,
		AccountIdentifierSequence_TypeNotBankAccount =4609,

        /// <summary>
        /// CompanyFilePreferenceSettings ranges 4610-4630
        /// </summary>
        CompanyFilePreferenceSettings_CategoryTrackingDisabledWarning =4610,
        /// <summary>
        /// CompanyFilePreferenceSettings runs 4610 to 4630. AllowNegativeInventory has both a
        /// warning (4611) and an error (4612) form under one setting, distinguished only by the
        /// name's last word.
        /// </summary>
        CompanyFilePreferenceSettings_AllowNegativeInventoryWarning =4611,
        CompanyFilePreferenceSettings_AllowNegativeInventoryError =4612,
        CompanyFilePreferenceSettings_LockPeriods_NegativeInventoryPoolOrReceiveItemsPool =4613,
		CompanyFilePreferenceSettings_EnableMultiCurrencyWarning =4614,
		CompanyFilePreferenceSettings_SuperFundDoesNotExist =4615,
		/// <summary>
		/// 4616 to 4621 refuse default tax codes by type. Customer tax status and freight each
		/// reject input-tax and import-duty types (4616 to 4619), while supplier tax status and
		/// freight reject the LCT type (4620 and 4621).
		/// </summary>
		CompanyFilePreferenceSettings_DefaultCustomerTaxStatus_IsInputTaxType =4616,
		CompanyFilePreferenceSettings_DefaultCustomerTaxStatus_IsImportDutyTaxType =4617,
		CompanyFilePreferenceSettings_DefaultCustomerFreightTaxCode_IsInputTaxType =4618,
		CompanyFilePreferenceSettings_DefaultCustomerFreightTaxCode_IsImportDutyTaxType =4619,
		CompanyFilePreferenceSettings_DefaultSupplierTaxStatus_IsLCTTaxType =4620,
		CompanyFilePreferenceSettings_DefaultSupplierFreightTaxCode_IsLCTTaxType =4621,
		CompanyFilePreferenceSettings_UseTimesheetsForTimeBillingAndPayrollDisabledWarning =4622,
		CompanyFilePreferenceSettings_UseTimesheetsForPayrollDisabledWarning =4623,
		CompanyFilePreferenceSettings_UseTimesheetsActionChangedWarning =4624,
		CompanyFilePreferenceSettings_MustInSequenceDailyAgePeriods =4625,
		/// <summary>
		/// EmailVariablesContainsInvalidChars (4626) stands alone. The next four codes, 4627 to
		/// 4630, each block turning off multiple currencies for a different reason: a gains and
		/// losses balance, foreign currency accounts, foreign currency cards, or foreign currency
		/// journal transactions.
		/// </summary>
		CompanyFilePreferenceSettings_EmailVariablesContainsInvalidChars = 4626,
		CompanyFilePreferenceSettings_TurnOffMultiCurrency_CurrencyGainsLossesAccountHasBalance =4627,
		CompanyFilePreferenceSettings_TurnOffMultiCurrency_ForeignCurrencyAccountsExist =4628,
		CompanyFilePreferenceSettings_TurnOffMultiCurrency_ForeignCurrencyCardsExist =4629,
		CompanyFilePreferenceSettings_TurnOffMultiCurrency_ForeignCurrencyJournalTransactionsExist =4630,
		        
        /// <summary>
        /// ReceivePaymentEvent ranges 4631-4655
        /// </summary>
        ReceivePaymentEvent_CardIsNotCustomer =4631,
        ReceivePaymentEvent_CardHasNoSales =4632,
        ReceivePaymentEvent_PaymentDetailsBlank =4633,
        ReceivePaymentEvent_NonEditableFieldsDirty =4634,
        ReceivePaymentEvent_CardIdNotUpdatable =4635,
        ReceivePaymentEvent_LinesNotUpdatable =4636,
        ReceivePaymentEventLineBase_AccountNotPostable =4637,
        ReceivePaymentEventLineBase_AccountDoesNotExist =4638,
        ReceivePaymentEventLineBase_AccountIdNotUpdatable =4639,
        ReceivePaymentEvent_EventIdNotUpdatable =4640,
        ReceivePaymentToSaleEventLine_SaleEventDoesNotExist =4641,
        ReceivePaymentToSaleOrderLine_SaleOrderDoesNotExist =4642,
        ReceivePaymentEventLineBase_AmountNotUpdatable =4643,
        ReceivePaymentOrder_OrderIdNotUpdatable =4644,
        /// <summary>
        /// 4645 to 4650 name their recovery in the suffix: IDNumber_TooLong_Ignored,
        /// IDNumber_Invalid_Replaced, ExpiryDateReplaced, CustomerPONo_Invalid_Ignored,
        /// InvoiceNo_TooLong_Truncated and InvoiceNo_Invalid_CustomerPONoIgnored. The suffixes
        /// Ignored, Replaced and Truncated are the only sign of what happened to the value.
        /// </summary>
        ReceivePaymentEvent_IDNumber_TooLong_Ignored =4645,
        ReceivePaymentEvent_IDNumber_Invalid_Replaced =4646,
        ReceivePaymentEvent_PaymentMethod_Invalid_ExpiryDateReplaced =4647,
        ReceivePaymentEvent_CustomerPONo_Invalid_Ignored =4648,
        ReceivePaymentEvent_InvoiceNo_TooLong_Truncated =4649,
        ReceivePaymentEvent_InvoiceNo_Invalid_CustomerPONoIgnored =4650,
        /// <summary>
        /// AmountExceedsBalanceDue (4651) and the two ownership checks at 4652 and 4653 have
        /// PayBillEvent counterparts at 4685 and 4689. There is no single offset between the two
        /// sets: 4651 to 4685 is +34, while 4652 to 4689 is +37.
        /// </summary>
        ReceivePaymentEvent_AmountExceedsBalanceDue =4651,
        ReceivePaymentEvent_LineSaleEventDoesNotBelongToCard =4652,
        ReceivePaymentEvent_LineSaleOrderDoesNotBelongToCard =4653,
        ReceivePaymentEvent_InvalidBankAccount = 4654,
        ReceivePaymentEvent_Delete_TargetPaymentHasBeenReferenced = 4655,

        /// <summary>
        /// PayRefundEvent ranges 4656-4660
        /// </summary>
        PayRefundEvent_CardIsNotCustomer =4656,
        /// <summary>
        /// PayRefundEvent runs 4656 to 4660: card not a customer, amount over the sale, only one
        /// line, invalid bank account, and a referenced refund that cannot be deleted. The
        /// referenced-record deletion rule matches
        /// ReceivePaymentEvent_Delete_TargetPaymentHasBeenReferenced at 4655.
        /// </summary>
        PayRefundEvent_AmountGreaterThanSaleAmount =4657,
        PayRefundEvent_OnlyOneLineAllowed =4658,
        PayRefundEvent_InvalidBankAccount =4659,
        PayRefundEvent_Delete_TargetRefundHasBeenReferenced = 4660,

        /// <summary>
        /// SettlePurchaseReturnEvent ranges 4661-4665
        /// </summary>
        SettlePurchaseReturnEvent_AmountGreaterThanSaleAmount =4661,
        /// <summary>
        /// SettlePurchaseReturnEvent runs 4661 to 4665. It has mismatched currency codes for both
        /// the debit (4664) and the purchase (4665), and missing-association codes for both at 4662
        /// and 4663, in the same debit-then-purchase order.
        /// </summary>
        SettlePurchaseReturnEvent_NoAssociatedDebit =4662,
        SettlePurchaseReturnEvent_NoAssociatedPurchase =4663,
        SettlePurchaseReturnEvent_MismatchedDebitCurrencyId =4664,
        SettlePurchaseReturnEvent_MismatchedPurchaseCurrencyId =4665,

        /// <summary>
        /// SettleSaleReturnEvent ranges 4666-4669
        /// </summary>
        SettleSaleReturnEvent_AmountGreaterThanSaleAmount =4666,
        /// <summary>
        /// SettleSaleReturnEvent runs 4666 to 4669. The open sale (4668) and the sale event id
        /// (4669) have separate not-found codes, and OnlyOneCreditNoteMaybeApplied (4667) limits
        /// how many credit notes one settlement may apply.
        /// </summary>
        SettleSaleReturnEvent_OnlyOneCreditNoteMaybeApplied =4667,
        SettleSaleReturnEvent_OpenSaleDoesNotExist =4668,
        SettleSaleReturnEvent_SaleEventIdDoesNotExist =4669,

        /// <summary>
        /// ReceiveRefundEvent range 4670-4672
        /// </summary>
        ReceiveRefundEvent_NoLineFound =4670,
        /// <summary>
        /// ReceiveRefundEvent is split across three places: 4670 to 4672, then
        /// MismatchedDebitCurrencyId alone at 4673, then 4690 to 4692 after the pay bill codes. A
        /// range check for this prefix needs all three.
        /// </summary>
        ReceiveRefundEvent_OnlyOneLineAllowed =4671,
        ReceiveRefundEvent_NoAssociatedDebit =4672,

        /// <summary>
        /// ReceiveRefundEvent range 4673
        /// </summary>
        ReceiveRefundEvent_MismatchedDebitCurrencyId =4673,


        /// <summary>
        /// PayBillEvent ranges 4674-4689
        /// </summary>
        PayBillEvent_CardIsNotSupplier =4674,
        /// <summary>
        /// PayBillEvent runs 4674 to 4689 and mirrors ReceivePaymentEvent by name: card not
        /// supplier 4674 against not customer 4631, no purchases 4675 against no sales 4632,
        /// invalid bank account 4676 against 4654. The offsets differ from pair to pair, so the
        /// mirror has to be kept as an explicit table.
        /// </summary>
        PayBillEvent_CardHasNoPurchases =4675,
        PayBillEvent_InvalidBankAccount = 4676,
        PayBillEvent_Text01Required =4677,
        PayBillEvent_LinesNotUpdatable =4678,
        PayBillEventLineBase_AccountIdNotUpdatable =4679,
        PayBillEventLineBase_AmountNotUpdatable =4680,
        PayBillToPurchaseEventLine_PurchaseEventIdNotUpdatable =4681,
        PayBillToPurchaseEventLine_JobIdNotUpdatable =4682,
        PayBillToPurchaseOrderLine_PurchaseOrderIdNotUpdatable =4683,
        PayBillEvent_CardIdNotUpdatable =4684,
        PayBillEvent_AmountExceedsBalanceDue =4685,
        /// <summary>
        /// The three recovery codes at 4686 to 4688 follow the receive payment pattern:
        /// PurchaseNo_Invalid_SupplierNoIgnored, PurchaseNo_TooLong_Truncated and
        /// SupplierNo_Invalid_Ignored. Their order differs from the receive payment set at 4648 to
        /// 4650.
        /// </summary>
        PayBillEvent_PurchaseNo_Invalid_SupplierNoIgnored =4686,
        PayBillEvent_PurchaseNo_TooLong_Truncated =4687,
        PayBillEvent_SupplierNo_Invalid_Ignored =4688,
        PayBillEvent_LinePurchaseDoesNotBelongToCard =4689,

        /// <summary>
        /// ReceiveRefundEvent
        /// </summary>
        ReceiveRefundEvent_CardIsNotSupplier =4690,
        /// <summary>
        /// The last ReceiveRefundEvent run, 4690 to 4692, covers card not a supplier, a missing
        /// payment method id and an invalid bank account. ReceiveRefundEvent_InvalidBankAccount
        /// (4692) is separate from the invalid bank account codes of the other payment events.
        /// </summary>
        ReceiveRefundEvent_PaymentMethodIdNotExist =4691,
        ReceiveRefundEvent_InvalidBankAccount =4692,

        /// <summary>
        /// PayrollCategory ranges 4693-4711
        /// </summary>
        PayrollCategory_NameNotUnique =4693,
        /// <summary>
        /// PayrollCategory runs 4693 to 4711. STP and STP2 codes come in pairs: invalid category at
        /// 4694 and 4695, and changed-to-ETP at 4699 and 4700. The calculation basis change has one
        /// code for each direction, from user-entered (4697) and to user-entered (4698).
        /// </summary>
        PayrollCategory_InvalidStpCategory =4694,
        PayrollCategory_InvalidStp2Category =4695,
        PayrollCategory_AccountDoesNotExist =4696,
        PayrollCategory_ChangeCalcBasisFromUserEntered =4697,
        PayrollCategory_ChangeCalcBasisToUserEntered =4698,
        PayrollCategory_STPCategoryChanged_ChangeToETPCategory =4699,
        PayrollCategory_STP2CategoryChanged_ChangeToETPCategory =4700,
        /// <summary>
        /// The deletion refusals are 4701 to 4704 and the change refusals 4705 to 4711.
        /// PayBeingEdited and UsedInTimesheet appear once under Delete (4703 and 4704) and once
        /// under Change (4705 and 4706), so the same cause gives different numbers for the two
        /// operations.
        /// </summary>
        PayrollCategory_Delete_UsedInStandardPay =4701,
        PayrollCategory_Delete_UsedInPayOrPayHistory =4702,
        PayrollCategory_Delete_PayBeingEdited =4703,
        PayrollCategory_Delete_UsedInTimesheet =4704,
        PayrollCategory_Change_PayBeingEdited =4705,
        PayrollCategory_Change_UsedInTimesheet =4706,
        PayrollCategory_Change_HourlyWageUsedOnEntitlements =4707,
        PayrollCategory_Change_EtpPayrollCategoryCannotBeChanged =4708,
        PayrollCategory_Change_FinalPayItemsDescriptionCannotBeChanged =4709,
        PayrollCategory_Change_FinalPayItemsStpCategoryCannotBeChanged =4710,
        PayrollCategory_Change_FinalPayItemsExemptPayrollCategoriesCannotBeChanged =4711,

        /// <summary>
        /// EntitlementPayrollCategory ranges 4712-4715
        /// </summary>
        EntitlementPayrollCategory_CalculationBasisPayrollCategoryDoesNotExist =4712,
        /// <summary>
        /// EntitlementPayrollCategory runs 4712 to 4715. Every payroll category prefix has its own
        /// NameNotUnique code: general 4693, entitlement 4714, deduction 4716, wages 4722, expense
        /// 4736 and tax 4744.
        /// </summary>
        EntitlementPayrollCategory_LinkedWagesCategoryDoesNotExist =4713,
        EntitlementPayrollCategory_NameNotUnique =4714,
        EntitlementPayrollCategory_ExemptionsNotHourlyWages =4715,

        /// <summary>
        /// DeductionPayrollCategory ranges 4716-4721
        /// </summary>
        DeductionPayrollCategory_NameNotUnique =4716,
        /// <summary>
        /// DeductionPayrollCategory runs 4716 to 4721. Its calculation basis (4718) and limit
        /// (4719) missing-category codes have expense twins at 4740 and 4741 and superannuation
        /// twins at 4759 and 4760.
        /// </summary>
        DeductionPayrollCategory_ExemptionsNotTax =4717,
        DeductionPayrollCategory_CalculationBasisPayrollCategoryDoesNotExist =4718,
        DeductionPayrollCategory_LimitPayrollCategoryDoesNotExist =4719,
        DeductionPayrollCategory_AccountNotLiabilityType =4720,
        DeductionPayrollCategory_Delete_LinkedToAnotherCategory =4721,

        /// <summary>
        /// WagesPayrollCategory ranges 4722-4735
        /// </summary>
        WagesPayrollCategory_NameNotUnique =4722,
        /// <summary>
        /// WagesPayrollCategory runs 4722 to 4735. LinkedToAnotherCategory appears three times, for
        /// wage type change 4727, pay rate change 4728 and deletion 4729, each refusing a different
        /// operation.
        /// </summary>
        WagesPayrollCategory_Delete_SystemCategory =4723,
        WagesPayrollCategory_ExemptionsNotTax =4724,
        WagesPayrollCategory_ExemptionsNotDeduction =4725,
        WagesPayrollCategory_AccountNotExpenseType =4726,
        WagesPayrollCategory_WageTypeChanged_LinkedToAnotherCategory =4727,
        WagesPayrollCategory_PayRateChanged_LinkedToAnotherCategory =4728,
        WagesPayrollCategory_Delete_LinkedToAnotherCategory =4729,
        /// <summary>
        /// The back-fill year codes are 4730 to 4733: not valid, not in range, cannot be changed
        /// and cannot be the same. The last two, 4734 and 4735, check the lump sum E category in
        /// one STP version against the other, each with its own code.
        /// </summary>
        WagesPayrollCategory_BackFillYearNotValid =4730,
        WagesPayrollCategory_BackFillYearNotInRange =4731,
        WagesPayrollCategory_BackFillYearCannotBeChanged =4732,
        WagesPayrollCategory_BackFillYearCannotBeSame =4733,
        WagesPayrollCategory_Stp2CategoryLumpSumE_InvalidStpCategory =4734,
        WagesPayrollCategory_StpCategoryLumpSumE_InvalidStp2Category =4735,

        /// <summary>
        /// ExpensePayrollCategory ranges 4736-4743
        /// </summary>
        ExpensePayrollCategory_NameNotUnique =4736,
        /// <summary>
        /// ExpensePayrollCategory runs 4736 to 4743. It has both AccountNotLiabilityType (4742) and
        /// AccountNotExpenseType (4743), while deduction and tax categories have only the liability
        /// check (4720 and 4745) and wages only the expense check (4726).
        /// </summary>
        ExpensePayrollCategory_ExemptionsNotWages =4737,
        ExpensePayrollCategory_ExemptionsNotSalaryWages =4738,
        ExpensePayrollCategory_ExemptionsNotHourlyWages =4739,
        ExpensePayrollCategory_CalculationBasisPayrollCategoryDoesNotExist =4740,
        ExpensePayrollCategory_LimitPayrollCategoryDoesNotExist =4741,
        ExpensePayrollCategory_AccountNotLiabilityType =4742,
        ExpensePayrollCategory_AccountNotExpenseType =4743,
        
        /// <summary>
        /// TaxPayrollCategory ranges 4744-4745
        /// </summary>
        TaxPayrollCategory_NameNotUnique =4744,
        /// <summary>
        /// TaxPayrollCategory has two codes at 4744 and 4745. EmploymentClassification follows at
        /// 4746 and 4747, with its own NameNotUnique and a refusal to delete a classification in
        /// use on a card.
        /// </summary>
        TaxPayrollCategory_AccountNotLiabilityType =4745,
        
        /// <summary>
        /// EmploymentClassification ranges 4746-4747
        /// </summary>
        EmploymentClassification_NameNotUnique =4746,
        EmploymentClassification_Delete_UsedByCard =4747,

        /// <summary>
        /// EmployeePayrollHistory ranges 4748-4751
        /// </summary>
        EmployeePayrollHistory_HistoryIndexPayrollCategorNotValid =4748,
        /// <summary>
        /// EmployeePayrollHistory runs 4748 to 4751, with one code for each part of a history
        /// entry: payroll category index, employee, year and period.
        /// </summary>
        EmployeePayrollHistory_EmployeeInvalid =4749,
        EmployeePayrollHistory_PayrollYearInvalid =4750,
        EmployeePayrollHistory_PayrollPeriodInvalid =4751,

        /// <summary>
        /// SuperannuationFund ranges 4752-4758
        /// </summary>
        SuperannuationFund_NameNotUnique =4752,
        /// <summary>
        /// SuperannuationFund runs 4752 to 4758. Four deletion refusals at 4754 to 4757 cover card
        /// use, default fund, pay superannuation use and system funds, and the BSB format rule at
        /// 4758 is the only field format check.
        /// </summary>
        SuperannuationFund_FundTypeCannotBeChanged =4753,
        SuperannuationFund_Delete_UsedByCard =4754,
        SuperannuationFund_Delete_UsedAsDefaultSuperFund =4755,
        SuperannuationFund_Delete_UsedByPaySuperannuation =4756,
        SuperannuationFund_Delete_SystemFund =4757,
        SuperannuationFund_BSBFormat = 4758,
        
        /// <summary>
        /// SuperannuationPayrollCategory ranges 4759-4764
        /// </summary>
        SuperannuationPayrollCategory_CalculationBasisPayrollCategoryDoesNotExist =4759,
        /// <summary>
        /// The superannuation category codes run 4759 to 4764. Expense categories are checked for
        /// both liability (4761) and expense (4762) account types, while deduction categories only
        /// for liability (4763), matching the same split in the general expense and deduction
        /// categories.
        /// </summary>
        SuperannuationPayrollCategory_LimitPayrollCategoryDoesNotExist =4760,
        SuperannuationExpensePayrollCategory_AccountNotLiabilityType =4761,
        SuperannuationExpensePayrollCategory_AccountNotExpenseType =4762,
        SuperannuationDeductionPayrollCategory_AccountNotLiabilityType =4763,
        SuperannuationPayrollCategory_Delete_LinkedToAnotherCategory =4764,

        /// <summary>
        /// Rule for StatePayrollTax
        /// </summary>
        StatePayrollTax_TaxablePayrollCategoryNotValid =4765,

        /// <summary>
        /// PaymentSummary ranges 4766-4789
        /// </summary>
        PaymentSummary_CompanyDetailsStateInvalid =4766,
        /// <summary>
        /// PaymentSummary runs 4766 to 4789. The company block is 4766 to 4773. The provider block,
        /// 4774 to 4784, adds a three-code contact address set (4777 to 4779), so the offsets vary:
        /// state invalid is 4766 and 4774 (+8), but ABN invalid is 4769 and 4780 (+11).
        /// </summary>
        PaymentSummary_CompanyDetailsPostcodeCannotBe9999 =4767,
        PaymentSummary_CompanyDetailsCountryCannotBeAustralia =4768,
        PaymentSummary_CompanyContactDetailsAbnInvalid =4769,
        PaymentSummary_CompanyContactDetailsWpnInvalid =4770,
        PaymentSummary_CompanyContactDetailsAbnWpnInvalidFormat =4771,
        PaymentSummary_CompanyContactDetailsStdInvalid =4772,
        PaymentSummary_CompanyContactDetailsStdInvalidLength =4773,
        PaymentSummary_ProviderDetailsStateInvalid =4774,
        PaymentSummary_ProviderDetailsPostcodeCannotBe9999 =4775,
        PaymentSummary_ProviderDetailsCountryCannotBeAustralia =4776,
        PaymentSummary_ProviderContactDetailsStateInvalid =4777,
        PaymentSummary_ProviderContactDetailsPostcodeCannotBe9999 =4778,
        PaymentSummary_ProviderContactDetailsCountryCannotBeAustralia =4779,
        PaymentSummary_ProviderContactDetailsAbnInvalid =4780,
        PaymentSummary_ProviderContactDetailsWpnInvalid =4781,
        PaymentSummary_ProviderContactDetailsAbnWpnInvalidFormat =4782,
        PaymentSummary_ProviderContactDetailsStdInvalid =4783,
        PaymentSummary_ProviderContactDetailsStdInvalidLength =4784,
        /// <summary>
        /// The last PaymentSummary codes, 4785 to 4789, concern lines and fields. Standard and
        /// superannuation fields each have a missing linked category code (4786 and 4787), and
        /// nameable fields, general and per employee, each require a description (4788 and 4789).
        /// </summary>
        PaymentSummary_LinesDoNotExist= 4785,
        PaymentSummary_StandardPaymentSummaryFieldLinkedPayrollCategoryDoesNotExist = 4786,
        PaymentSummary_SuperannuationPaymentSummaryFieldLinkedPayrollCategoryDoesNotExist = 4787,
        PaymentSummary_NameablePaymentSummaryFieldRequiresDescription = 4788,
        PaymentSummary_NameableEmployeePaymentSummaryFieldRequiresDescription = 4789,

        /// <summary>
        /// EtpDetails ranges 4790-4791
        /// </summary>
        EtpDetails_PaymentDateOutsideCurrentPayrollYear = 4790,
        /// <summary>
        /// EtpDetails has two codes: a payment date outside the current payroll year (4790) and a
        /// missing ETP code (4791). The member at 4791 has extra spaces before the equals sign,
        /// which has no effect on its value.
        /// </summary>
        EtpDetails_MissingEtpCode                       = 4791,

        /// <summary>
        /// PayRun ranges 4792-4810
        /// </summary>
        PayRun_PaymentDate_InLockPeriod = 4792,
        /// <summary>
        /// PayRun runs 4792 to 4810. The payment date codes at 4792 to 4801 separate several cases
        /// of the next payroll year: with a future date 4796, plain 4797, and with a super increase
        /// 4798. PayPeriodEnd_BeforePayPeriodStart (4802) has an event twin at 4857.
        /// </summary>
        PayRun_PaymentDate_BeforeFinancialYear = 4793,
        PayRun_TaxTableRevisionDate_BeforeFinancialYear = 4794,
        PayRun_PaymentDate_BeforeConversionMonth = 4795,
        PayRun_PaymentDate_FutureDateAndInNextPayrollYear = 4796,
        PayRun_PaymentDate_InNextPayrollYear = 4797,
        PayRun_PaymentDate_InNextPayrollYear_WithSuperIncrease = 4798,
        PayRun_PaymentDate_NotInCurrentPayrollYear = 4799,
        PayRun_PaymentDate_FutureDate = 4800,
        PayRun_PaymentDate_PastDate = 4801,
        PayRun_PayPeriodEnd_BeforePayPeriodStart = 4802,
        /// <summary>
        /// The employee selection codes at 4803 to 4808 range from none selected, through all
        /// inactive or terminated, to single employee states. Inactive (4806) and Terminated (4807)
        /// have template twins at 4887 and 4888.
        /// </summary>
        PayRun_Employee_NoneSelected = 4803,
        PayRun_Employee_AllInactiveOrTerminated = 4804,
        PayRun_Employee_DoesNotExist = 4805,
        PayRun_Employee_Inactive = 4806,
        PayRun_Employee_Terminated = 4807,
        PayRun_Employee_PayRunCannotBeNew = 4808,
        PayRun_EmployeeTimeAllocation_InvalidData = 4809,
        PayRun_TimesheetSelection_DuplicateEmployeeAndDateStart = 4810,

        /// <summary>
        /// Timesheet ranges 4811-4820
        /// </summary>
        Timesheet_HourlyWagesPayrollCategoryId_PayrollCategoryDoesNotExist = 4811,
        /// <summary>
        /// Timesheet runs 4811 to 4820. Its first three codes match ActivitySlip at 5099 to 5101
        /// with an offset of 288, for example 4812 + 288 = 5100 for a wage category that is not
        /// hourly. UsedOnPayCheque (4819 and 5102) and CannotChangeEmployee (4820 and 5103) do not
        /// follow that offset.
        /// </summary>
        Timesheet_HourlyWagesPayrollCategoryId_WageCategoryIsNotHourly = 4812,
        Timesheet_HourlyWagesPayrollCategoryId_PayrollCategoryNotUsedOnStandardPay = 4813,
        Timesheet_EmployeeId_InvalidEmployeeId = 4814,
        Timesheet_CustomerId_InvalidCustomerId = 4815,
        Timesheet_JobId_InvalidJobId = 4816,
        Timesheet_Delete_EmployeePaymentTemplateLinkExists = 4817,
        Timesheet_Delete_EmployeePaymentEventLinkExists = 4818,
        Timesheet_UsedOnPayCheque = 4819,
        Timesheet_CannotChangeEmployeeOnExistingTimesheets = 4820,

        /// <summary>
        /// PayrollSettings has two codes: a withholding payer number that does not match the
        /// expected pattern (4821), and a failure inserting the default payroll categories (4822).
        /// </summary>
        PayrollSettings_WithholdingPayerNumber_NotMatchPattern = 4821,
        PayrollSettings_InsertingDefaultPayrollCategories_Fail = 4822,

        /// <summary>
        /// AccountPair ranges 4823-4833
        /// </summary>
        AccountPair_CannotCombineHeaderAccounts = 4823,
        /// <summary>
        /// AccountPair runs 4823 to 4833 and CardPair 4834 to 4843, with TaxCodePair at 6118 to
        /// 6122. The self-link rule is AccountPair 4826, CardPair 4837 and TaxCodePair 6119, and
        /// the local-currency rule is 4827 and 4836.
        /// </summary>
        AccountPair_AccountsMustBeOfTheSameType = 4824,
        AccountPair_SecondaryAccountCannotBeLinkedAccount = 4825,
        AccountPair_AccountCannotBeLinkedWithItself = 4826,
        AccountPair_AccountsMustBothBeLocalCurrency = 4827,
        AccountPair_PrimaryAccountCannotBeInactive = 4828,
        AccountPair_ClassificationStatementCashFlowDiffers = 4829,
        AccountPair_AccountantLinkCodeAttached = 4830,
        AccountPair_ContainsBankingInformation = 4831,
        AccountPair_DefaultTaxCodeDiffers = 4832,
        AccountPair_AccountCannotHaveBankFeeds = 4833,

        /// <summary>
        /// CardPair ranges 4834-4843
        /// </summary>
        CardPair_CardsMustBeOfTheSameType = 4834,
        /// <summary>
        /// CardPair's last five codes, 4839 to 4843, compare default settings between the two
        /// cards. Income and expense each have a combined account-and-tax-code code (4839 and 4840)
        /// and an account-only code (4841 and 4842), and 4843 covers the tax code alone.
        /// </summary>
        CardPair_CannotCombineEmployeeCards = 4835,
        CardPair_CardsMustBothBeLocalCurrency = 4836,
        CardPair_CardCannotBeLinkedWithItself = 4837,
        CardPair_PrimaryCardCannotBeInactive = 4838,
        CardPair_DifferentDefaultIncomeAccountAndTaxCode = 4839,
        CardPair_DifferentDefaultExpenseAccountAndTaxCode = 4840,
        CardPair_DifferentDefaultIncomeAccount = 4841,
        CardPair_DifferentDefaultExpenseAccount = 4842,
        CardPair_DifferentDefaultTaxCode = 4843,

        /// <summary>
        /// Employee payment event and template linked payroll category ranges 4844 - 4855
        /// </summary>
        EmployeePaymentEventSuperannuationDeductionAfterTaxLine_PayrollCategoryId_DoesNotExist = 4844,

        /// <summary>
        /// 4844 to 4855 report a missing linked payroll category for lines of employee payment
        /// events and templates. Only 4844 and the hourly and entitlement codes at 4848 and 4849
        /// are for events; the rest are for templates.
        /// </summary>
        EmployeePaymentTemplateSuperannuationDeductionAfterTaxLine_PayrollCategoryId_DoesNotExist = 4845,
        EmployeePaymentTemplateSuperannuationDeductionBeforeTaxLine_PayrollCategoryId_DoesNotExist = 4846,
        EmployeePaymentTemplateSuperannuationExpenseLine_PayrollCategoryId_DoesNotExist = 4847,
        EmployeePaymentEventLine_HourlyWagesPayrollCategoryDoesNotExist = 4848,
        EmployeePaymentEventLine_EntitlementPayrollCategoryDoesNotExist = 4849,
        EmployeePaymentTemplateLine_EntitlementPayrollCategoryDoesNotExist = 4850,
        EmployeePaymentTemplateLine_ExpensePayrollCategoryDoesNotExist = 4851,
        EmployeePaymentTemplateLine_DeductionPayrollCategoryDoesNotExist = 4852,
        EmployeePaymentTemplateLine_HourlyWagesPayrollCategoryDoesNotExist = 4853,
        EmployeePaymentTemplateLine_SalaryWagesPayrollCategoryDoesNotExist = 4854,
        EmployeePaymentTemplateTaxLine_TaxPayrollCategoryDoesNotExist = 4855,

        /// <summary>
        /// EmployeePaymentEvent ranges 4856-4881
        /// </summary>
        EmployeePaymentEvent_DateOccurred_NotInCurrentPayrollYear = 4856,
        /// <summary>
        /// EmployeePaymentEvent runs 4856 to 4874, then 4875 to 4881 use EmployeePaymentTemplate
        /// prefixes while the template run starts at 4882. Conversely, event allocation and tax
        /// line codes sit inside the template run at 4902 to 4905 and 4908 to 4909, so prefix and
        /// number range disagree here.
        /// </summary>
        EmployeePaymentEvent_PayPeriodEnd_BeforePayPeriodStart = 4857,
        EmployeePaymentEvent_DuplicatePayrollCategoryIdLinesNotAllowed = 4858,
        EmployeePaymentEvent_CardId_NotEmployee = 4859,
        EmployeePaymentEvent_AllocationsRequired = 4860,
        EmployeePaymentEvent_AllocationsExceedMaximumTotalPercentage = 4861,
        EmployeePaymentEvent_AllocationsBelowZero = 4862,
        EmployeePaymentEvent_AllocationsForReversalBelowZero = 4863,
        EmployeePaymentEvent_AllocationsForReversalAboveZero = 4864,
        EmployeePaymentEvent_ReferencedInPayLiabilities = 4865,
        EmployeePaymentEvent_StpOldLumpSumENotAllowed = 4866,
        EmployeePaymentEventLine_PayrollCategoryDoesNotExist = 4867,
        EmployeePaymentEventLine_AccountDoesNotExist = 4868,
        EmployeePaymentEventLine_AccountNotPostable = 4869,
        EmployeePaymentEventLine_JobWarning = 4870,
        EmployeePaymentEventFinancialLineJobAllocation_JobIdDoesNotExist = 4871,
        EmployeePaymentEventHourlyWagesLine_EntitlementPayrollCategoryMissing = 4872,
        /// <summary>
        /// The hourly line date rules come in pairs: event 4873 and 4874, template 4879 and 4880.
        /// EmployeePayrollDetails has the same pair for termination dates at 4927 and 4928, so the
        /// same check gives different numbers depending on the record type.
        /// </summary>
        EmployeePaymentEventHourlyLine_EndDateWithoutStartDate = 4873,
        EmployeePaymentEventHourlyLine_EndDateBeforeStartDate = 4874,
        EmployeePaymentTemplateLine_PayrollCategoryDoesNotExist = 4875,
        EmployeePaymentTemplateLine_AccountNotPostable = 4876,
        EmployeePaymentTemplateLine_AccountDoesNotExist = 4877,
        EmployeePaymentTemplateLine_JobWarning = 4878,
        EmployeePaymentTemplateHourlyLine_EndDateWithoutStartDate = 4879,
        EmployeePaymentTemplateHourlyLine_EndDateBeforeStartDate = 4880,
        EmployeePaymentTemplateHourlyWagesLine_EntitlementPayrollCategoryMissing = 4881,

        /// <summary>
        /// EmployeePaymentTemplate ranges 4882-4909
        /// </summary>
        EmployeePaymentTemplateFinancialLineJobAllocation_JobIdDoesNotExist = 4882,
        /// <summary>
        /// The template run covers job allocations (4882 and 4883), required lines, a missing pay
        /// run or employee, employee state, duplicate lines, allocations and net amount rules.
        /// ZeroNetAmount (4891) and NegativeNetAmount (4893) are separate, with
        /// LineAmountAboveLimit between them.
        /// </summary>
        EmployeePaymentTemplateFinancialLineJobAllocation_JobIsAHeaderJob = 4883,
        EmployeePaymentTemplate_RequiresLines = 4884,
        EmployeePaymentTemplate_PayRunDoesNotExist = 4885,
        EmployeePaymentTemplate_EmployeeDoesNotExist = 4886,
        EmployeePaymentTemplate_EmployeeInactive = 4887,
        EmployeePaymentTemplate_EmployeeTerminated = 4888,
        EmployeePaymentTemplate_DuplicatePayrollCategoryIdLinesNotAllowed = 4889,
        EmployeePaymentTemplate_AllocationsRequired = 4890,
        EmployeePaymentTemplate_ZeroNetAmount = 4891,
        EmployeePaymentTemplate_LineAmountAboveLimit = 4892,
        EmployeePaymentTemplate_NegativeNetAmount = 4893,
        EmployeePaymentTemplate_LumpSumELineAmountUnderLimit = 4894,
        EmployeePaymentTemplate_NegativeEtpAmount = 4895,
        /// <summary>
        /// Template allocations have four banking detail codes (4898 to 4901), splitting an
        /// incomplete record into bank number, ACA account number and account name. Event
        /// allocations have only DoNotExist (4904) and Incomplete (4905), so an event-level failure
        /// cannot name the missing part.
        /// </summary>
        EmployeePaymentTemplateAllocation_MaximumPercentage = 4896,
        EmployeePaymentTemplateAllocation_MaximumTotalPercentage = 4897,
        EmployeePaymentTemplateAllocation_BankingDetailsDoNotExist = 4898,
        EmployeePaymentTemplateAllocation_BankingDetailsBankNumberIncomplete = 4899,
        EmployeePaymentTemplateAllocation_BankingDetailsACAAccountNumberIncomplete = 4900,
        EmployeePaymentTemplateAllocation_BankingDetailsAccountNameIncomplete = 4901,
        EmployeePaymentEventAllocation_MaximumPercentage = 4902,
        EmployeePaymentEventAllocation_MaximumTotalPercentage = 4903,
        EmployeePaymentEventAllocation_BankingDetailsDoNotExist = 4904,
        EmployeePaymentEventAllocation_BankingDetailsIncomplete = 4905,
        /// <summary>
        /// The tax line account checks are template 4906 (missing) and 4907 (not postable), and
        /// event 4908 (not postable) and 4909 (missing). The two outcomes are in opposite order
        /// between template and event, so no single offset maps one onto the other.
        /// </summary>
        EmployeePaymentTemplateTaxLine_AccountDoesNotExist = 4906,
        EmployeePaymentTemplateTaxLine_AccountNotPostable = 4907,
        EmployeePaymentEventTaxLine_AccountNotPostable = 4908,
        EmployeePaymentEventTaxLine_AccountDoesNotExist = 4909,

        /// <summary>
        /// EmployeePayrollDetails runs 4910 to 4940. The wages expense account has a not-postable
        /// code at 4913, a missing-id code at 4914, and a further type code,
        /// WagesExpenseAccountIdNotExpenseOrCostOfSales, far away at 6049.
        /// </summary>
        EmployeePayrollDetails_RequiresBaseSalaryLine = 4910,
        EmployeePayrollDetails_RequiresBaseHourlyLine = 4911,
        EmployeePayrollDetails_EmployeeDoesNotExist = 4912,
        EmployeePayrollDetails_WagesPayrollAccountNotPostable = 4913,
        EmployeePayrollDetails_WagesExpenseAccountIdDoesNotExist = 4914,
        EmployeePayrollDetails_TaxTableIdDoesNotExist = 4915,
        /// <summary>
        /// Pay period hours have one minimum (4916) and a separate maximum for each frequency:
        /// weekly 4917, fortnightly 4918, twice monthly 4919, monthly 4920 and quarterly 4921. A
        /// handler must choose the maximum code by the employee's pay frequency.
        /// </summary>
        EmployeePayrollDetails_PayPeriodHoursDecimalMinValue = 4916,
        EmployeePayrollDetails_PayPeriodHoursWeeklyDecimalMaxValue = 4917,
        EmployeePayrollDetails_PayPeriodHoursFortnightlyDecimalMaxValue = 4918,
        EmployeePayrollDetails_PayPeriodHoursTwiceMonthlyDecimalMaxValue = 4919,
        EmployeePayrollDetails_PayPeriodHoursMonthlyDecimalMaxValue = 4920,
        EmployeePayrollDetails_PayPeriodHoursQuarterlyDecimalMaxValue = 4921,
        EmployeePayrollDetails_CategoryRequired = 4922,
        EmployeePayrollDetails_RequiresPaySlipEmail = 4923,
        /// <summary>
        /// The tax file number has three codes: a general TaxFileNumber (4924), required (4925) and
        /// invalid (4926). The related employee-card and import codes, such as 5018 to 5020 and
        /// 5603 to 5605, describe fallbacks taken during other operations.
        /// </summary>
        EmployeePayrollDetails_TaxFileNumber = 4924,
        EmployeePayrollDetails_TaxFileNumber_IsRequired = 4925,
        EmployeePayrollDetails_InvalidTaxFileNumber = 4926,
        EmployeePayrollDetails_TerminationDateWithoutStartDate = 4927,
        EmployeePayrollDetails_TerminationDateBeforeStartDate = 4928,
        EmployeePayrollDetails_StandardPayListOutOfSync = 4929,
        /// <summary>
        /// 4929 to 4940 cover standard pay sync, edits during a pay, lines in use on timesheets
        /// (4931) or activity slips (4932), deletion links, duplicate details and invalid field
        /// values. The two deletion codes here (4933 and 4934) match Timesheet_Delete codes at 4817
        /// and 4818 by name.
        /// </summary>
        EmployeePayrollDetails_Change_PayBeingEdited = 4930,
        EmployeePayrollDetails_LineUsedOnTimeSheetCannotBeRemoved = 4931,
        EmployeePayrollDetails_LineUsedOnActivitySlipCannotBeRemoved = 4932,
        EmployeePayrollDetails_Delete_EmployeePaymentTemplateLinkExists = 4933,
        EmployeePayrollDetails_Delete_EmployeePaymentEventLinkExists = 4934,
        EmployeePayrollDetails_DetailsForEmployeeAlreadyExist = 4935,
        EmployeePayrollDetails_MultipleEntitlementAccrualsExistForAPayrollCategory = 4936,
        EmployeePayrollDetails_InvalidEmploymentBasis = 4937,
        EmployeePayrollDetails_InvalidLumpSumEOnStandardPay = 4938,
        EmployeePayrollDetails_InvalidOriginCountry = 4939,
        EmployeePayrollDetails_InvalidIncomeStream = 4940,

        /// <summary>
        /// EmployeePayrollDetailsLine ranges 4941-4952
        /// </summary>
        EmployeePayrollDetailsLine_SalaryWagesPayrollCategoryDoesNotExist = 4941,
        /// <summary>
        /// EmployeePayrollDetailsLine runs 4941 to 4952 with one missing-category code for each
        /// kind of line. The template equivalents at 4850 to 4855 list the same kinds in a
        /// different order, so no offset joins them.
        /// </summary>
        EmployeePayrollDetailsLine_HourlyWagesPayrollCategoryDoesNotExist = 4942,
        EmployeePayrollDetailsLine_ExpensePayrollCategoryDoesNotExist = 4943,
        EmployeePayrollDetailsLine_DeductionPayrollCategoryDoesNotExist = 4944,
        EmployeePayrollDetailsLine_EntitlementPayrollCategoryDoesNotExist = 4945,
        EmployeePayrollDetailsFinancialLine_JobIdDoesNotExist = 4946,
        EmployeePayrollDetailsFinancialLine_JobIsAHeaderJob = 4947,
        EmployeePayrollDetailsSuperannuationDeductionAfterTaxLine_PayrollCategoryId_DoesNotExist = 4948,
        EmployeePayrollDetailsSuperannuationDeductionBeforeTaxLine_PayrollCategoryId_DoesNotExist = 4949,
        EmployeePayrollDetailsSuperannuationExpenseLine_PayrollCategoryId_DoesNotExist = 4950,
        EmployeePayrollDetailsTaxLine_TaxPayrollCategoryDoesNotExist = 4951,
        EmployeePayrollDetailsTaxLine_JobIdDoesNotExist = 4952,

        /// <summary>
        /// EmployeePayrollCategoryRegisters ranges 4953-4954
        /// </summary>
        EmployeePayrollCategoryRegisters_EmployeePayrollDetailsId_DoesNotExist = 4953,
        /// <summary>
        /// The payroll category register codes are 4953 for the payroll details id and 4954 for the
        /// payroll category id. No other member uses the EmployeePayrollCategoryRegisters prefix.
        /// </summary>
        EmployeePayrollCategoryRegisters_EmployeePayrollCategoryId_DoesNotExist = 4954,

        /// <summary>
        /// EmployeePaymentSummary ranges 4955-4956
        /// </summary>
        EmployeePaymentSummary_ReportableGeneratedAmountContainsCents = 4955,
        /// <summary>
        /// EmployeePaymentSummary has two cents rules, for the generated reportable amount (4955)
        /// and the reportable amount (4956). The summary amounts are expected in whole dollars, and
        /// each of the two amounts has its own code.
        /// </summary>
        EmployeePaymentSummary_ReportableAmountContainsCents = 4956,

        /// <summary>
        /// PaySuperannuationEvent ranges 4957-4964
        /// </summary>
        PaySuperannuationEvent_AccountIsNull = 4957,
        /// <summary>
        /// PaySuperannuationEvent runs 4957 to 4961, with line codes from 4962. The account has
        /// null (4957), missing (4958) and wrong-subtype (4959) codes. The event-level check on
        /// line totals, LineAmountsSumToNegativeValues, sits at 4994 among the line codes.
        /// </summary>
        PaySuperannuationEvent_AccountDoesNotExist = 4958,
        PaySuperannuationEvent_InvalidAccountSubType = 4959,
        PaySuperannuationEvent_RequiresLines = 4960,
        PaySuperannuationEvent_FutureDate = 4961,
        PaySuperannuationEventLine_EmployeeHasNoSuperFund = 4962,
        PaySuperannuationEventLine_SuperFundDoesNotExist = 4963,
        PaySuperannuationEventLine_SuperFundNotLinkedToLiveSuper = 4964,

        /// <summary>
        /// PaySuperannuationEventLine ranges 4965-4998
        /// </summary>
        PaySuperannuationEventLine_AccountDoesNotExist = 4965,
        PaySuperannuationEventLine_LineTypeInvalid = 4966,
        PaySuperannuationEventLine_EmployeePaymentEventLineMustExist = 4967,
        /// <summary>
        /// The employee detail rules run 4968 to 4997, and several fields have more than one code:
        /// date of birth has 4968, 4978 and 4982, and TFN has 4969, 4979 and 4992. Checks that fail
        /// on the same field report different values depending on which rule failed.
        /// </summary>
        PaySuperannuationEventLine_EmployeeHasNoDateOfBirth = 4968,
        PaySuperannuationEventLine_EmployeeHasNoTFN = 4969,
        PaySuperannuationEventLine_Employee_LastName_Required = 4970,
        PaySuperannuationEventLine_Employee_FirstName_Required = 4971,
        PaySuperannuationEventLine_Employee_StreetAddress_Required = 4972,
        PaySuperannuationEventLine_Employee_Suburb_Required = 4973,
        PaySuperannuationEventLine_Employee_PostCode_RequiredInAustralia = 4974,
        PaySuperannuationEventLine_Employee_State_Required = 4975,
        PaySuperannuationEventLine_Employee_Country_Required = 4976,
        PaySuperannuationEventLine_Employee_PhoneNumber_Required = 4977,
        PaySuperannuationEventLine_Employee_DOB_Required = 4978,
        PaySuperannuationEventLine_Employee_TFN_Required = 4979,
        PaySuperannuationEventLine_Employee_LastName_StringMaxLength = 4980,
        PaySuperannuationEventLine_Employee_FirstName_StringMaxLength = 4981,
        PaySuperannuationEventLine_Employee_DOB_TooYoung = 4982,
        PaySuperannuationEventLine_Employee_Address_Required = 4983,
        PaySuperannuationEventLine_Employee_StreetAddress_StringMaxLength = 4984,
        PaySuperannuationEventLine_Employee_Suburb_StringMaxLength = 4985,
        PaySuperannuationEventLine_Employee_PostCodeMustBeValid = 4986,
        PaySuperannuationEventLine_Employee_InvalidState = 4987,
        PaySuperannuationEventLine_Employee_InvalidCountry = 4988,
        PaySuperannuationEventLine_Employee_Email_Required = 4989,
        /// <summary>
        /// Four members spell the prefix PaySuperannuationEventline with a lowercase l: 4990, 4991,
        /// 4995 and 4996. Enum.Parse and Enum.TryParse match names exactly unless told to ignore
        /// case, so any text naming these members must use that exact spelling.
        /// </summary>
        PaySuperannuationEventline_Employee_Email_StringMaxLength = 4990,
        PaySuperannuationEventline_Employee_Email_StringMinLength = 4991,
        PaySuperannuationEventLine_Employee_TFN_RegularExpressionMatch = 4992,
        PaySuperannuationEventLine_Employee_CardIdentifier_StringMaxLength = 4993,
        PaySuperannuationEvent_LineAmountsSumToNegativeValues = 4994,
        PaySuperannuationEventline_Employee_PhoneNumber_StringMaxLength = 4995,
        PaySuperannuationEventline_Employee_PhoneNumber_StringMinLength = 4996,
        PaySuperannuationEventLine_Employee_PhoneNumber_RegularExpressionMatch = 4997,
        /// <summary>
        /// SuperServiceLineValidationError (4998) closes the superannuation line codes.
        /// SuperServiceBatchEmployeeValidationError at 6170 is the batch-level counterpart, far
        /// from it in number.
        /// </summary>
        SuperServiceLineValidationError = 4998,

        /// <summary>
        /// PayLiabilityEvent ranges 4999-5003
        /// </summary>
        PayLiabilityEvent_RequiresLines = 4999,
        /// <summary>
        /// PayLiabilityEvent runs 4999 to 5003, crossing from 4999 into 5000. RequiresLines (4999)
        /// repeats PaySuperannuationEvent_RequiresLines at 4960 for another event type.
        /// </summary>
        PayLiabilityEvent_InvalidCardType = 5000,
        PayLiabilityEvent_RequiresCard = 5001,
        PayLiabilityEvent_Text01Required = 5002,
        PayLiabilityEventLine_LineTypeInvalid = 5003,

        /// <summary>
        /// EmployeeCard ranges 5004-5065
        /// </summary>
        EmployeeCard_NoTaxTables_WagesExpenseAccountIgnored = 5004,
        /// <summary>
        /// EmployeeCard runs 5004 to 5065. Each name pairs a condition with what happened to the
        /// field: Ignored, Substituted or Truncated. Many fields have twin codes for no tax tables
        /// and for no general payroll info, such as 5004 and 5005, or 5014 and 5015.
        /// </summary>
        EmployeeCard_NoGeneralPayrollInfo_WagesExpenseAccountIgnored = 5005,
        EmployeeCard_WagesExpenseAccountInvalid_DefaultSubstituted = 5006,
        EmployeeCard_InvalidDateOfBirth_Ignored = 5007,
        EmployeeCard_InvalidStartDate_Ignored = 5008,
        EmployeeCard_NoStartDate_TerminationDateIgnored = 5009,
        EmployeeCard_InvalidTerminationDate_Ignored = 5010,
        EmployeeCard_TerminationDateMustBeLaterThanStartDate_StartDateIgnored = 5011,
        EmployeeCard_PayslipEmailTooLong_Truncated = 5012,
        EmployeeCard_InvalidHoursInPayPeriod_Ignored = 5013,
        EmployeeCard_NoTaxTables_HoursInPayPeriodIgnored = 5014,
        EmployeeCard_NoGeneralPayrollInfo_HoursInPayPeriodIgnored = 5015,
        EmployeeCard_NoTaxTables_EmployeeMembershipIgnored = 5016,
        EmployeeCard_NoGeneralPayrollInfo_EmployeeMembershipIgnored = 5017,
        EmployeeCard_NoTaxTables_TaxFileNumberIgnored = 5018,
        EmployeeCard_NoGeneralPayrollInfo_TaxFileNumberIgnored = 5019,
        EmployeeCard_TaxFileNumberTooLong_TaxFileNumberTruncated = 5020,
        /// <summary>
        /// The withholding codes at 5021 to 5026 separate a rate above 100 replaced by 100 (5021)
        /// from an invalid rate replaced by zero (5026) or ignored (5025). The import path repeats
        /// this split at 5609, 5611 and 5614 under its own numbers.
        /// </summary>
        EmployeeCard_WithholdingRateMoreThan100_100Substituted = 5021,
        EmployeeCard_TaxScaleNotWithholdingRate_WithholdingVariationRateIgnored = 5022,
        EmployeeCard_NoTaxTables_WithholdingVariationRateIgnored = 5023,
        EmployeeCard_NoGeneralPayrollInfo_WithholdingVariationRateIgnored = 5024,
        EmployeeCard_InvalidWithholdingRate_WithholdingVariationRateIgnored = 5025,
        EmployeeCard_InvalidWithholdingRate_ZeroSubstituted = 5026,
        EmployeeCard_InvalidTotalRebates_ZeroSubstituted = 5027,
        EmployeeCard_NoTaxTables_TotalRebatesIgnored = 5028,
        EmployeeCard_NoGeneralPayrollInfo_TotalRebatesIgnored = 5029,
        EmployeeCard_InvalidTotalRebates_TotalRebatesIgnored = 5030,
        EmployeeCard_InvalidExtraTax_Ignored = 5031,
        EmployeeCard_InvalidExtraTax_ZeroSubstituted = 5032,
        EmployeeCard_NoTaxTables_ExtraTaxIgnored = 5033,
        EmployeeCard_NoGeneralPayrollInfo_ExtraTaxIgnored = 5034,
        EmployeeCard_InvalidBillingRate_Ignored = 5035,
        EmployeeCard_EmploymentClassificationNotFound_Ignored = 5036,
        EmployeeCard_EmploymentClassificationTooLong_Truncated = 5037,
        EmployeeCard_NoTaxTables_SuperannuationFundIgnored = 5038,
        EmployeeCard_NoGeneralPayrollInfo_SuperannuationFundIgnored = 5039,
        EmployeeCard_SuperannuationFundNotFound_Ignored = 5040,
        EmployeeCard_TaxTableNotFound_TaxFreeThresholdSubstituted = 5041,
        EmployeeCard_NoTaxTables_TaxTableIgnored = 5042,
        EmployeeCard_NoGeneralPayrollInfo_TaxTabledIgnored = 5043,
        EmployeeCard_InvalidGender_Ignored = 5044,
        EmployeeCard_InvalidEmploymentCategory_Ignored = 5045,
        /// <summary>
        /// The employment category and status codes at 5045 to 5047 name their fallbacks: category
        /// ignored (5045), category replaced by permanent (5046), and status replaced by full time
        /// (5047). The import path has a wider set at 5628 to 5634.
        /// </summary>
        EmployeeCard_InvalidEmploymentCategory_PermanentSubstituted = 5046,
        EmployeeCard_InvalidEmploymentStatus_FullTimeSubstituted = 5047,
        EmployeeCard_InvalidPaySlipDelivery_ToBePrintedSubstituted = 5048,
        EmployeeCard_InvalidPayBasis_SalarySubstituted = 5049,
        EmployeeCard_InvalidPayBasis_Ignored = 5050,
        EmployeeCard_NoTaxTables_PayBasisIgnored = 5051,
        EmployeeCard_NoGeneralPayrollInfo_PayBasisIgnored = 5052,
        EmployeeCard_NoTaxTables_PayFrequencyIgnored = 5053,
        EmployeeCard_NoGeneralPayrollInfo_PayFrequencyIgnored = 5054,
        EmployeeCard_InvalidPayFrequency_WeeklySubstituted = 5055,
        EmployeeCard_InvalidPayFrequency_Ignored = 5056,
        EmployeeCard_CategoryTrackingIsOff_DefaultCategoryIgnored = 5057,
        EmployeeCard_NoTaxTables_DefaultCategoryIgnored = 5058,
        EmployeeCard_NoGeneralPayrollInfo_DefaultCategoryIgnored = 5059,
        EmployeeCard_DefaultCategoryNotFound_Ignored = 5060,
        /// <summary>
        /// The termination codes at 5061 to 5065 either truncate a field that is too long (5061 and
        /// 5064) or ignore it because the employee is not terminated (5062, 5063 and 5065). The
        /// truncation names carry the length limit, 40 and 255 characters.
        /// </summary>
        EmployeeCard_TerminatedByMoreThan40Char_TerminatedByTruncated = 5061,
        EmployeeCard_EmployeeNotTerminated_TerminatedByIgnored = 5062,
        EmployeeCard_EmployeeNotTerminated_TerminationMethodIgnored = 5063,
        EmployeeCard_TerminationReasonThan255Char_TerminationReasonTruncated = 5064,
        EmployeeCard_EmployeeNotTerminated_TerminationReasonIgnored = 5065,

        /// <summary>
        /// UserPreferences_UserDoesNotExist (5066) is the only user-preferences code. It sits
        /// between the employee card and activity runs and is unrelated to the User codes at 4189
        /// to 4195.
        /// </summary>
        UserPreferences_UserDoesNotExist = 5066,

        /// <summary>
        /// ActivityDetail ranges 5067-5083
        /// </summary>
        ActivityDetail_ActivityIDExists = 5067,
        /// <summary>
        /// ActivityDetail runs 5067 to 5083, with ActivityDelete codes at 5072, 5080 and 5082.
        /// TimeBillingTaskRegisters_TimeBillingTaskId_DoesNotExist (5084) follows them. The status
        /// change codes at 5073 to 5076 and 5081 each refuse one kind of switch.
        /// </summary>
        ActivityDetail_TaxCodeIsIMPorINP = 5068,
        ActivityDetail_TaxCodeIsNull = 5069,
        ActivityDetail_AccountType_Income = 5070,
        ActivityDetail_IncomeAccountType_Required = 5071,
        ActivityDelete_UsedOnActivitySlip = 5072,
        ActivityDetail_ChangeChargeable_Status = 5073,
        ActivityDetail_ChangeHourly_Status = 5074,
        ActivityDetail_ChangeNonHourly_Status = 5075,
        ActivityDetail_DeleteHistoryOnStatusChange = 5076,
        /// <summary>
        /// The activity rate bounds put the minimum first: DecimalMinValue 5077 and DecimalMaxValue
        /// 5078, followed by DecimalPrecision 5079. This is the reverse of
        /// CommonRules_DecimalMaxValue 1006 and DecimalMinValue 1007, so the order cannot be
        /// carried over from the common rules.
        /// </summary>
        ActivityDetail_Rate_DecimalMinValue = 5077,
        ActivityDetail_Rate_DecimalMaxValue = 5078,
        ActivityDetail_Rate_DecimalPrecision = 5079,
        ActivityDelete_HistroyDataAvailable = 5080,
        ActivityDetail_Sales_ChangeChargeable_Status = 5081,
        ActivityDelete_Sales_UsedOnTransaction = 5082,
        ActivityDetail_DeleteHistoryWithZeroValues = 5083,
        TimeBillingTaskRegisters_TimeBillingTaskId_DoesNotExist = 5084,

        /// <summary>
        /// ActivitySlip ranges 5085-5104
        /// </summary>
        ActivitySlip_ActivitySlipProviderCardId = 5085,
        /// <summary>
        /// ActivitySlip runs 5085 to 5104. The first six codes, 5085 to 5090, check individual
        /// fields, and 5092 to 5094 report missing job, customer and activity. The two deletion
        /// refusals, for transactions (5091) and payroll (5095), sit apart.
        /// </summary>
        ActivitySlip_ActivitySlipCustomerId = 5086,
        ActivitySlip_ActivitySlipActivityId = 5087,
        ActivitySlip_ActivitySlipUnit = 5088,
        ActivitySlip_ActivitySlipRate = 5089,
        ActivitySlip_PayrollUnit = 5090,
        ActivitySlipDelete_UsedOnTransaction = 5091,
        ActivitySlip_JobDoesNotExist = 5092,
        ActivitySlip_CustomerDoesNotExist = 5093,
        ActivitySlip_ActivityDoesNotExist = 5094,
        ActivitySlipDelete_UsedOnPayroll = 5095,
        /// <summary>
        /// 5096 to 5098 refuse changing the activity, units or job of a slip that payroll already
        /// uses. The three hourly wage category codes at 5099 to 5101 repeat the timesheet codes at
        /// 4811 to 4813, 288 higher.
        /// </summary>
        ActivitySlip_ActivityChange_Payroll = 5096,
        ActivitySlip_UnitChange_Payroll = 5097,
        ActivitySlip_JobChange_Payroll = 5098,
        ActivitySlip_HourlyWagesPayrollCategoryId_PayrollCategoryDoesNotExist = 5099,
        ActivitySlip_HourlyWagesPayrollCategoryId_WageCategoryIsNotHourly = 5100,
        ActivitySlip_HourlyWagesPayrollCategoryId_PayrollCategoryNotUsedOnStandardPay = 5101,
        ActivitySlip_UsedOnPayCheque = 5102,
        ActivitySlip_CannotChangeEmployeeOnExistingActivitySlip = 5103,
        ActivitySlip_ActivityIsNotHourly = 5104,

        /// <summary>
        /// Sales ranges 5105-5106
        /// </summary>
        Sales_TimeBilling_ActivityNotExist = 5105,
        /// <summary>
        /// Sales_TimeBilling_ActivityNotExist (5105) and Sales_TimeBilling_ActivityRequired (5106)
        /// are the only Sales-prefixed codes. The sale event codes use a different prefix,
        /// SaleEvent.
        /// </summary>
        Sales_TimeBilling_ActivityRequired = 5106,

        /// <summary>
        /// GeneralJournal ranges 5107-5122
        /// </summary>
        GeneralJournal_InvalidGSTSelection = 5107,
        /// <summary>
        /// GeneralJournal runs 5107 to 5122. Tax code problems split into not found (5111), invalid
        /// (5112) and invalid characters (5113), and currency problems into not specified (5114)
        /// and blank code (5115).
        /// </summary>
        GeneralJournal_InvalidOrBlankTaxAmount = 5108,
        GeneralJournal_InvalidDebitAmount = 5109,
        GeneralJournal_InvalidCreditAmount = 5110,
        GeneralJournal_TaxCodeNotFound = 5111,
        GeneralJournal_InvalidTaxCode = 5112,
        GeneralJournal_TaxCodeContainsInvalidaChar = 5113,
        GeneralJournal_CurrencyNotSpecified = 5114,
        GeneralJournal_CurrencyCodeBlank = 5115,
        GeneralJournal_InvalidExchangeRate = 5116,
        GeneralJournal_ExchangeRateTooLong = 5117,
        GeneralJournal_InvalidAllocationMemo = 5118,
        GeneralJournal_AllocationMemoTooLongTruncated = 5119,
        /// <summary>
        /// The two CastFailed codes, 5120 for debit and 5121 for credit, report amounts that could
        /// not be converted. The general import code Import_ValueCastFailed at 5144 covers the same
        /// kind of failure for other fields under a different number.
        /// </summary>
        GeneralJournal_DebitInclTaxAmountCastFailed = 5120,
        GeneralJournal_CreditInclTaxAmountCastFailed = 5121,
        GeneralJournal_CreditDebitLinesRequired = 5122,

        //StartNewFinancial ranges 5123-5129
        StartNewFinancialYear_InvalidLastMonth = 5123,
        /// <summary>
        /// StartNewFinancialYear runs 5123 to 5126, followed by InventoryPool_HasOpenPoolsWarning
        /// at 5127 and two RollbackFinancialYear codes at 5128 and 5129. The receive-items and
        /// negative-inventory pool codes at 5124 and 5125 match the lock period preference code at
        /// 4613 by name.
        /// </summary>
        StartNewFinancialYear_ReceiveItemsPool = 5124,
        StartNewFinancialYear_NegativeInventoryPool = 5125,
        StartNewFinancialYear_InvalidMonthSelection = 5126,
        InventoryPool_HasOpenPoolsWarning = 5127,
        RollbackFinancialYear_YearNeverClosed = 5128,
        RollbackFinancialYear_AlreadyRolledBack = 5129,

        //Migrate
        MigrateMyoFileSettings_MyoSourceFileIsEmptyOrNull = 5130,
        /// <summary>
        /// The migration settings codes are 5130 to 5136. Source file empty or null (5130) and not
        /// found (5131) are separate, and the upgraded file location has three separate failures:
        /// empty or null 5134, not valid 5135 and not authorised 5136.
        /// </summary>
        MigrateMyoFileSettings_MyoSourceFileNotFound = 5131,
        MigrateMyoFileSettings_InvalidAdminPassword = 5132,
        MigrateMyoFileSettings_UpgradedFileNameIsEmptyOrNull = 5133,
        MigrateMyoFileSettings_UpgradedFileLocationIsEmptyOrNull = 5134,
        MigrateMyoFileSettings_UpgradedFileLocationNotValid = 5135,
        MigrateMyoFileSettings_UpgradedFileLocationNotAuthorised = 5136,

        /// <summary>
        /// Import ranges 5137-5167
        /// </summary>
        ImportFailed = 5137,
        /// <summary>
        /// The general import codes run 5137 to 5157. Several describe outcomes rather than
        /// rejections, such as Import_StringTruncated 5141, Import_InvalidCharacterSubstituted
        /// 5142, Import_ValueIgnored 5146 and Import_DefaultSubstituted 5147, and a record can
        /// carry them while still being imported.
        /// </summary>
        Import_FieldRequired = 5138,
        Import_FieldNotRequired = 5139,
        Import_FieldModified = 5140,
        Import_StringTruncated = 5141,
        Import_InvalidCharacterSubstituted = 5142,
        Import_InvalidCharacter = 5143,
        Import_ValueCastFailed = 5144,
        Import_ValueNotFound = 5145,
        Import_ValueIgnored = 5146,
        Import_DefaultSubstituted = 5147,
        Import_LastNameInvalid = 5148,
        Import_CardIdInvalid = 5149,
        Import_RecordIdInvalid = 5150,
        Import_MoreThanOneCardFound = 5151,
        Import_UnbalanceTransaction = 5152,
        Import_Rejected = 5153,
        /// <summary>
        /// ImportNotFoundInListIgnored (5154) and ImportInvalidCharacters (5155), like ImportFailed
        /// at 5137, have no underscore after Import. A search for names starting "Import_"
        /// therefore misses these three.
        /// </summary>
        ImportNotFoundInListIgnored = 5154,
        ImportInvalidCharacters = 5155,
        Import_FileNotFound = 5156,
        Import_TypeNotSpecified = 5157,

        /// <summary>
        /// The mapping codes are 5158 to 5162: empty mapping, mandatory field not mapped, two
        /// conditional-field variants, and multiple currencies not enabled. The two conditional
        /// codes are distinguished only by the trailing 2 in the second name.
        /// </summary>
        Import_Mapping_Empty = 5158,
        Import_Mapping_MandatoryFieldNotMapped = 5159,
        Import_Mapping_ConditionalFieldsNotMapped = 5160,
        Import_Mapping_ConditionalFieldsNotMapped2 = 5161,
        Import_Mapping_MultiCurrencyNotEnabled = 5162,

        /// <summary>
        /// Export_TypeNotSpecified (5163) sits inside the import numbers and pairs by name with
        /// Import_TypeNotSpecified at 5157. Import_InvalidDate at 5164 follows it.
        /// </summary>
        Export_TypeNotSpecified = 5163,

        Import_InvalidDate = 5164,

        /// <summary>
        /// Job_Number_Not_Specified (5165), Invalid_Account_Number (5166) and
        /// Invalid_Delivery_Status (5167) have no area prefix and use underscores between every
        /// word. They close the general import run before the common import codes start at 5168.
        /// </summary>
        Job_Number_Not_Specified = 5165,
        Invalid_Account_Number = 5166,
        Invalid_Delivery_Status = 5167,

        /// <summary>
        /// Common Import Errors ranges 5168-5239
        /// </summary>
        Import_Common_AccountNumberTooLong = 5168,
        /// <summary>
        /// Import_Common runs 5168 to 5239. AccountNumberTooLong (5168) rejects the value, while
        /// AccountNumberTooLongTruncated (5234) records that it was shortened; the two names share
        /// a root but stand for different outcomes.
        /// </summary>
        Import_Common_AccountNumberNotNumeric = 5169,
        Import_Common_ItemNumberMayNotBeBlank = 5170,
        Import_Common_ItemNumberTooLongError = 5171,
        Import_Common_ItemNumberInvalidChars = 5172,
        Import_Common_ItemNotSold = 5173,
        Import_Common_ItemNotBought = 5174,
        Import_Common_DateInvalid = 5175,
        /// <summary>
        /// The date rules are invalid (5175), before the financial year (5176), before conversion
        /// and not imported (5177), before the conversion date (5178) and before the security lock
        /// date (5181). The purchase import has its own date codes at 5930 to 5932.
        /// </summary>
        Import_Common_DateBeforeBeginningOfFinancialYear = 5176,
        Import_Common_DateBeforeConversionNotImported = 5177,
        Import_Common_DateBeforeConversionDate = 5178,
        Import_Common_AmountInvalid = 5179,
        Import_Common_AccountRequiredForNonZeroAmount = 5180,
        Import_Common_DateBeforeSecurityLockDate = 5181,
        Import_Common_MemoTooLongTruncated = 5182,
        Import_Common_MemoBlankOrInvalidSubstituted = 5183,
        Import_Common_AccountInvalid = 5184,
        Import_Common_AccountNotFound = 5185,
        Import_Common_AmountUnbalancedTransaction = 5186,
        Import_Common_JobNotFoundIgnored = 5187,
        Import_Common_TaxCodeInvalidForTransaction = 5188,
        /// <summary>
        /// Tax code handling at 5188 to 5193 ranges from rejection (invalid for the transaction
        /// 5188, more than one LCT 5189) to recovery (ignored 5190 to 5192, default used 5193). The
        /// outcome is in the name suffix, not in a separate field.
        /// </summary>
        Import_Common_TaxCodeMoreThanOneLctError = 5189,
        Import_Common_TaxCodeInvalidIgnored = 5190,
        Import_Common_TaxCodeInvalidCharsIgnored = 5191,
        Import_Common_TaxCodeNotFoundIgnored = 5192,
        Import_Common_TaxCodeMissingDefaultUsed = 5193,
        /// <summary>
        /// The category codes show one condition with two outcomes under two numbers: NotFoundError
        /// (5198) and NotFoundIgnored (5199). A consumer must treat them differently, as only the
        /// first means the value was rejected.
        /// </summary>
        Import_Common_CategoryInvalidIgnored = 5194,
        Import_Common_CategoryTooLongIgnored = 5195,
        Import_Common_CategoryMoreThanOneUseFirst = 5196,
        Import_Common_CategoryRequired = 5197,
        Import_Common_CategoryNotFoundError = 5198,
        Import_Common_CategoryNotFoundIgnored = 5199,
        Import_Common_CategoryTrackingOffIgnored = 5200,
        /// <summary>
        /// 5201 to 5206 match a tax code against the kinds of amount it allows: non-GST, GST, LCT
        /// and import duty. 5206 is the case where the missing code was replaced by a default that
        /// does not allow import duty.
        /// </summary>
        Import_Common_TaxAmountInvalid = 5201,
        Import_Common_TaxCodeNotAllowNonGstAmount = 5202,
        Import_Common_TaxCodeNotAllowGstAmount = 5203,
        Import_Common_TaxCodeNotAllowLctAmount = 5204,
        Import_Common_TaxCodeNotAllowImportDutyAmount = 5205,
        Import_Common_TaxCodeMissingDefaultNotAllowImportDutyAmount = 5206,
        /// <summary>
        /// The currency codes 5207 to 5213 cover several currencies or rates given at once, an
        /// invalid or unknown code, an ignored selection, a required currency filled in (5212) and
        /// an invalid exchange rate (5213).
        /// </summary>
        Import_Common_CurrencyMultipleCurrencySpecified = 5207,
        Import_Common_CurrencyMultipleExchangeRateSpecified = 5208,
        Import_Common_CurrencyCodeInvalid = 5209,
        Import_Common_CurrencyCodeNotFound = 5210,
        Import_Common_CurrencyMultipleCurrencySelectedIgnored = 5211,
        Import_Common_CurrencyRequiredSubstituted = 5212,
        Import_Common_ExchangeRateInvalid = 5213,
        Import_Common_ChequeNumberTooLongTruncated = 5214,
        /// <summary>
        /// Import_Common_BSBInvalidIgnored (5215) and Import_Common_BsbInvalidIgnored (5233) are
        /// separate members whose names differ only in letter case. A case-insensitive name lookup
        /// cannot tell them apart, so only exact-case names or the numbers identify each one.
        /// </summary>
        Import_Common_BSBInvalidIgnored = 5215,
        Import_Common_BankAndBranchInvalidIgnored = 5216,
        Import_Common_BankAccountNumberTooLongTruncated = 5217,
        Import_Common_BankAccountNumberInvalidIgnored = 5218,
        Import_Common_BankAccountNameTooLongTruncated = 5219,
        Import_Common_BankAccountNameInvalidIgnored = 5220,
        Import_Common_PaymentTypeInvalidSubstituted = 5221,
        Import_Common_DiscountDaysInvalidSubstituted = 5222,
        Import_Common_BalanceDueDaysInvalidSubstituted = 5223,
        Import_Common_DiscountInvalidSubstituted = 5224,
        Import_Common_LatePayChargeInvalidSubstituted = 5225,
        /// <summary>
        /// The payment detail codes 5226 to 5235 mostly end in TooLongTruncated or InvalidIgnored.
        /// PaymentMethodNotFoundIgnored (5227) is the only not-found case, and the account number
        /// codes here (5234 and 5235) are separate from 5168 and 5169 at the start of the run.
        /// </summary>
        Import_Common_PaymentMethodTooLongTruncated = 5226,
        Import_Common_PaymentMethodNotFoundIgnored = 5227,
        Import_Common_PaymentNotesTooLongTruncated = 5228,
        Import_Common_NameOnCardTooLongTruncated = 5229,
        Import_Common_CardNumberTooLongTruncated = 5230,
        Import_Common_CardNumberInvalidIgnored = 5231,
        Import_Common_AuthorisationCodeTooLongTruncated = 5232,
        Import_Common_BsbInvalidIgnored = 5233,
        Import_Common_AccountNumberTooLongTruncated = 5234,
        Import_Common_AccountNumberInvalidIgnored = 5235,
        Import_Common_JobNotSpecifiedWarning = 5236,
        Import_Common_AddressLineTooLongTruncated = 5237,
        /// <summary>
        /// Import_Common_BankAccountAndTransactionCurrencyMismatch (5238) and
        /// Import_Common_ForeignCurrencyAllocationAccountNotAllowed (5239) end the common import
        /// run. Both concern currency and have no Ignored or Truncated suffix.
        /// </summary>
        Import_Common_BankAccountAndTransactionCurrencyMismatch = 5238,
        Import_Common_ForeignCurrencyAllocationAccountNotAllowed = 5239,

        /// <summary>
        /// Import TaxCode ranges 5240-5284
        /// </summary>
        Import_TaxCode_LuxuryCarTaxMoreThanOneLine = 5240,
        /// <summary>
        /// Import_TaxCode has three general codes at 5240 to 5242. The non-consolidated and
        /// consolidated tax code codes follow at 5243 and 5277, each with its own prefix.
        /// </summary>
        Import_TaxCode_LuxryCarTaxInvalid = 5241,
        Import_TaxCode_Invalid = 5242,

        //Import TaxCode_NonConsolidated  ranges 5243-5276
        Import_NonConTaxCode_DuplicateTaxCode = 5243,
        /// <summary>
        /// Import_NonConTaxCode runs 5243 to 5276. Code type usage checks at 5249 to 5251 refuse a
        /// type that is used in transactions, on sold items or on customer cards. The system tax
        /// code type (5255) and rate (5256) refusals match TaxCode_ChangeType and ChangeRate at
        /// 1713 and 1714.
        /// </summary>
        Import_NonConTaxCode_CodeRequired = 5244,
        Import_NonConTaxCode_CodeInvalid = 5245,
        Import_NonConTaxCode_DescTooLong = 5246,
        Import_NonConTaxCode_CodeTypeRequired = 5247,
        Import_NonConTaxCode_CodeTypeNotFound = 5248,
        Import_NonConTaxCode_CodeTypeUsedInTransaction = 5249,
        Import_NonConTaxCode_CodeTypeInvalidTypeForSoldItem = 5250,
        Import_NonConTaxCode_CodeTypeInvalidTypeForCustomerCard = 5251,
        Import_NonConTaxCode_RateRequired = 5252,
        Import_NonConTaxCode_RateInvalidSubstitued = 5253,
        Import_NonConTaxCode_RateInvalidIgnored = 5254,
        Import_NonConTaxCode_SystemTaxCodeTypeNotAllowChanged = 5255,
        Import_NonConTaxCode_SystemTaxCodeRateNotAllowChanged = 5256,
        Import_NonConTaxCode_LinkedCardNotFound = 5257,
        Import_NonConTaxCode_LinkedCardNameTooLong = 5258,
        Import_NonConTaxCode_LinkedCardNotRequired = 5259,
        Import_NonConTaxCode_TaxPaidAccountNotFound = 5260,
        Import_NonConTaxCode_AccruedDutyAccountNotFound = 5261,
        /// <summary>
        /// Several account codes come as AU and NZ pairs in consecutive numbers: collected not
        /// found 5262 and 5263, paid required 5266 and 5267, paid not found 5268 and 5269,
        /// collected required 5271 and 5272. In each pair the AU member comes first, so AU + 1
        /// gives the NZ code.
        /// </summary>
        Import_NonConTaxCode_TaxCollectedAccountNotFound_AU = 5262,
        Import_NonConTaxCode_TaxCollectedAccountNotFound_NZ = 5263,
        Import_NonConTaxCode_TaxPaidAccountNotRequired = 5264,
        Import_NonConTaxCode_TaxCollectedAccountNotRequired = 5265,
        Import_NonConTaxCode_TaxPaidAccountRequired_AU = 5266,
        Import_NonConTaxCode_TaxPaidAccountRequired_NZ = 5267,
        Import_NonConTaxCode_TaxPaidAccountNotFound_AU = 5268,
        Import_NonConTaxCode_TaxPaidAccountNotFound_NZ = 5269,
        Import_NonConTaxCode_AccruedDutyAccountRequired = 5270,
        Import_NonConTaxCode_TaxCollectedAccountRequired_AU = 5271,
        Import_NonConTaxCode_TaxCollectedAccountRequired_NZ = 5272,
        Import_NonConTaxCode_ThresholdNotRequired = 5273,
        Import_NonConTaxCode_ThresholdInvalid = 5274,
        /// <summary>
        /// IncludeInGstReturnRequired (5275) and IncludeInGstReturnNotRequired (5276) close the
        /// non-consolidated run. They are the import twins of TaxCode_IncludeInGstReturnRequired
        /// 1523 and NotAllowed 1524.
        /// </summary>
        Import_NonConTaxCode_IncludeInGstReturnRequired = 5275,
        Import_NonConTaxCode_IncludeInGstReturnNotRequired = 5276,
        
        //Import TaxCode_Consolidated ranges 5277-5284
        Import_ConTaxCode_DuplicateTaxCode = 5277,
        /// <summary>
        /// Import_ConTaxCode runs 5277 to 5284. Its first four codes match the first four
        /// non-consolidated codes with an offset of 34: duplicate 5243 and 5277, required 5244 and
        /// 5278, invalid 5245 and 5279, description too long 5246 and 5280.
        /// </summary>
        Import_ConTaxCode_CodeRequired = 5278,
        Import_ConTaxCode_CodeInvalid = 5279,
        Import_ConTaxCode_DescTooLong = 5280,
        Import_ConTaxCode_SubCodeRequired = 5281,
        Import_ConTaxCode_SubCodeInvalid = 5282,
        /// <summary>
        /// ConsolidatedElementsNotUnique (5283) and ConsolidatedSubTaxcodeTypeNotAllowed (5284) are
        /// the import twins of TaxCode_ConsolidatedElementsNotUnique 1509 and
        /// TaxCode_ConsolidatedSubTaxcodeTypeNotAllowed 1515.
        /// </summary>
        Import_ConTaxCode_ConsolidatedElementsNotUnique = 5283,
        Import_ConTaxCode_ConsolidatedSubTaxcodeTypeNotAllowed = 5284,


        /// <summary>
        /// Import Account/ranges 5285-5342
        /// </summary>
        Import_Account_DuplicateAccountNumber = 5285,
        /// <summary>
        /// Import_Account runs 5285 to 5342. Account number codes (5286 to 5291) and name codes
        /// (5292 and 5293) come first, and the header codes at 5294 to 5299 repeat
        /// Account_HeaderLevel4 3062 and several CantBeHeaderIf codes under import numbers.
        /// </summary>
        Import_Account_AccountNumberRequired = 5286,
        Import_Account_AccountNumberTooLong = 5287,
        Import_Account_AccountNumberInvalid = 5288,
        Import_Account_AccountNumberInvalidPrefix = 5289,
        Import_Account_AccountNumberPrefixAndSubTypeNotMatch = 5290,
        Import_Account_AccountNumberOnlyOneDigit = 5291,
        Import_Account_AccountNameTooLong = 5292,
        Import_Account_AccountNameRequired = 5293,
        Import_Account_IsHeaderLevel4 = 5294,
        Import_Account_IsHeaderCurrentBalance = 5295,
        Import_Account_IsHeaderLinkedTransaction = 5296,
        Import_Account_IsHeaderNonZeroPeriodicBalance = 5297,
        Import_Account_IsHeaderUsedInBankRegister = 5298,
        Import_Account_IsHeaderNonZeroBudget = 5299,
        /// <summary>
        /// The opening balance codes are 5300 to 5303: invalid, ignored for a header, ignored for
        /// current earnings, and profit and loss balances only for the current financial year. Only
        /// 5300 is a plain rejection.
        /// </summary>
        Import_Account_OpeningBalanceInvalid = 5300,
        Import_Account_OpeningBalanceIgnoredIfHeader = 5301,
        Import_Account_OpeningBalanceIgnoredIfCurrentEarnings = 5302,
        Import_Account_OpeningBalancePnLOnlyForCurrentFY = 5303,
        Import_Account_AccountTypeInvalid = 5304,
        Import_Account_AccountTypeRequired = 5305,
        Import_Account_SubTypeCannotBeBankForHeader = 5306,
        /// <summary>
        /// The subtype codes at 5306 to 5310 include three that replace a value: for a header 5307,
        /// with other asset 5308, and with other liability 5309. The classification codes at 5330
        /// to 5332 also replace values, with financing, investing or operating.
        /// </summary>
        Import_Account_SubTypeForHeaderSubstituted = 5307,
        Import_Account_SubTypeOtherAssetSubstituted = 5308,
        Import_Account_SubTypeOtherLiabilitySubstituted = 5309,
        Import_Account_SubTypeBankCreditCantChangeIfLinkedTransactions = 5310,
        Import_Account_LastChequeNumberInvalid = 5311,
        Import_Account_LastChequeNumberTooLong = 5312,
        Import_Account_LastChequeNumberNotBankSubtype = 5313,
        Import_Account_CurrencyCodeTooLong = 5314,
        Import_Account_CurrencyCodeInvalid = 5315,
        Import_Account_CurrencyCodeNotSpecified = 5316,
        Import_Account_TaxCodeTooLong = 5317,
        Import_Account_TaxCodeInvalid = 5318,
        Import_Account_TaxCodeNotRequired = 5319,
        /// <summary>
        /// The accountant link code can be modified (5320) or too long (5321). The bank account
        /// number and name codes at 5322 to 5325 each come as a too-long and invalid pair.
        /// </summary>
        Import_Account_AccountantlinkCodeModified = 5320,
        Import_Account_AccountantlinkCodeTooLong = 5321,
        Import_Account_BankAccountNumberTooLong = 5322,
        Import_Account_BankAccountNumberInvalid = 5323,
        Import_Account_BankAccountNameTooLong = 5324,
        Import_Account_BankAccountNameInvalid = 5325,
        Import_Account_DescriptionTooLong = 5326,
        Import_Account_ClassificationNotRequiredForHeader = 5327,
        Import_Account_ClassificationNotRequired = 5328,
        Import_Account_ClassificationInvalid = 5329,
        Import_Account_ClassificationFinancingSubstituted = 5330,
        Import_Account_ClassificationInvestingSubstituted = 5331,
        Import_Account_ClassificationOperatingSubstituted = 5332,
        Import_Account_ReportSubtotalNotAllowedForDetailAccount = 5333,

        /// <summary>
        /// Import Bank Header ranges 5334-5342
        /// </summary>
        Import_Account_BankNumberInvalid = 5334,
        /// <summary>
        /// The bank header codes run 5334 to 5341. Import_Account_ParentAccountIsCircular at 5342
        /// closes the import account run and is the only code here that concerns account structure
        /// rather than a field.
        /// </summary>
        Import_Account_CreateBankFileNotSpecified =  5335,
        Import_Account_CompanyTradingNameTooLong = 5336,
        Import_Account_CompanyTradingNameInvalid = 5337,
        Import_Account_BankCodeTooLong = 5338,
        Import_Account_BankCodeInvalid = 5339,
        Import_Account_DirectUserIdTooLong = 5340,
        Import_Account_DirectUserIdInvalid = 5341,
        Import_Account_ParentAccountIsCircular = 5342,
        
        /// <summary>
        /// Import Account Budget ranges 5343-5350
        /// </summary>
		Import_AccountBudgets_AccountNumberRequired = 5343,
		/// <summary>
		/// Import_AccountBudgets runs 5343 to 5350. Account number required (5343), too long
		/// (5344), not numeric (5345) and invalid prefix (5346) match the general account number
		/// codes by name, and 5349 refuses budgets for a header account.
		/// </summary>
		Import_AccountBudgets_AccountNumberTooLong = 5344,
		Import_AccountBudgets_AccountNumberNotNumeric = 5345,
		Import_AccountBudgets_AccountNumberInvalidPrefix = 5346,
		Import_AccountBudgets_AccountNotExist = 5347,
		Import_AccountBudgets_AlreadyHasValues = 5348,
		Import_AccountBudgets_BudgetsCannotBeSetForHeaderAccount = 5349,
		Import_AccountBudgets_AmountInvalid = 5350,

        /// <summary>
        /// Import Inventory Adjustment ranges 5756-5780
        /// </summary>
       
		Import_InventoryAdjustment_JournalNumberInvalidSubstituted = 5756,
		/// <summary>
		/// These inventory adjustment codes are declared before Import_Item although their values,
		/// 5756 to 5780, are higher. Enum.GetValues returns members sorted by value, so its order
		/// differs from the order in which they are written.
		/// </summary>
		Import_InventoryAdjustment_JournalNumberTooLongTruncated = 5757,
		Import_InventoryAdjustment_ItemNumberMayNotBeBlank = 5758,
		Import_InventoryAdjustment_ItemNotInventoried = 5759,
		Import_InventoryAdjustment_ItemNotFound = 5760,
		Import_InventoryAdjustment_AccountNotSpecified = 5761,
		Import_InventoryAdjustment_AccountNotFound = 5762,
		Import_InventoryAdjustment_AccountInvalid = 5763,
		Import_InventoryAdjustment_LocationRequired = 5764,
		Import_InventoryAdjustment_LocationNotFound = 5765,
		Import_InventoryAdjustment_LocationNotRequiredIgnored = 5766,
		/// <summary>
		/// The quantity, unit cost and amount codes at 5767 to 5776 separate Substituted from
		/// Recalculated outcomes. For example, Quantity_InvalidSubstituted (5769) replaces the
		/// quantity with a fixed value, while Quantity_InvalidRecalculated (5770) derives it from
		/// the other fields.
		/// </summary>
		Import_InventoryAdjustment_QuantityUnitCostAmount_CombinationInvalid = 5767,
		Import_InventoryAdjustment_QuantityUnitCost_InvalidSubstituted = 5768,
		Import_InventoryAdjustment_Quantity_InvalidSubstituted = 5769,
		Import_InventoryAdjustment_Quantity_InvalidRecalculated = 5770,
		Import_InventoryAdjustment_UnitCost_InvalidSubstituted = 5771,
		Import_InventoryAdjustment_UnitCostAmount_InvalidSubstituted = 5772,
		Import_InventoryAdjustment_UnitCost_InvalidRecalculated = 5773,
		Import_InventoryAdjustment_Amount_InvalidSubstituted = 5774,
		Import_InventoryAdjustment_Amount_InvalidRecalculated = 5775,
		Import_InventoryAdjustment_UnitCost_NotMatchRecalculated = 5776,
		/// <summary>
		/// The three quantity rules at 5777 to 5779 cover more than on hand, a positive quantity
		/// with a negative value, and a zero quantity with a non-zero value. The allocation memo
		/// truncation at 5780 is the last adjustment code.
		/// </summary>
		Import_InventoryAdjustment_QuantityMoreThanOnHandError = 5777,
		Import_InventoryAdjustment_QuantityPositiveCantHaveNegativeValue = 5778,
		Import_InventoryAdjustment_QuantityZeroMustHaveZeroValue = 5779,
		Import_InventoryAdjustment_AllocationMemoTooLongTruncated = 5780,

        /// <summary>
        /// Import Item ranges 5351-5408
        /// </summary>
        Import_Item_DuplicateItemNumber = 5351,
        /// <summary>
        /// Import_Item runs 5351 to 5408. The account codes cover not found (5358 to 5360), must be
        /// profit and loss (5361 and 5365) and required (5362 to 5364 and 5366), so one account
        /// field can report three kinds of code.
        /// </summary>
        Import_Item_ItemNumberRequired  = 5352,
        Import_Item_ItemNumberTooLong  = 5353,
        Import_Item_ItemNameBlankSubstituted  = 5354,
        Import_Item_ItemNameTooLong  = 5355,
        Import_Item_ItemDescTooLong  = 5356,
        Import_Item_InvalidAccountNumber  = 5357,
        Import_Item_ExpenseCOSAccountNotFound  = 5358,
        Import_Item_AssetAccountNotFound  = 5359,
        Import_Item_IncomeAccountNotFound  = 5360,
        Import_Item_ExpenseCOSAccountMustBePnL  = 5361,
        Import_Item_ExpenseAccountRequired  = 5362,
        Import_Item_COSAccountRequired  = 5363,
        Import_Item_AssetAccountRequired  = 5364,
        Import_Item_IncomeAccountMustBePnL  = 5365,
        Import_Item_IncomeAccountRequired  = 5366,
        Import_Item_BuyingInfoNotRequired  = 5367,
        Import_Item_SellingInfoNotRequired  = 5368,
        Import_Item_BaseSellingPriceNotEqualsPLAQB1  = 5369,
        Import_Item_StandardCostBlank  = 5370,
        Import_Item_StandardCostInvalid  = 5371,
        Import_Item_CustomListEntryNotFound  = 5372,
        Import_Item_CustomFieldValueTooLong  = 5373,
        Import_Item_CustomFieldValueInvalid  = 5374,
        Import_Item_SupplierIdTooLong  = 5375,
        Import_Item_SupplierIdInvalid  = 5376,
        Import_Item_SupplierNotFound  = 5377,
        Import_Item_SupplierItemNumberTooLong  = 5378,
        Import_Item_BuyTaxCodeInvalid  = 5379,
        Import_Item_BuyingUoMTooLong  = 5380,
        /// <summary>
        /// Buy and sell unit counts have matching sets: MinMax (5381 and 5391), NotRequired (5382
        /// and 5394) and a refusal once purchases or sales exist (5383 and 5395). The pairs do not
        /// follow one offset because sell-side codes are mixed with other selling fields.
        /// </summary>
        Import_Item_NumItemPerBuyUnitMinMax  = 5381,
        Import_Item_NumItemPerBuyUnitNotRequired  = 5382,
        Import_Item_CantEditNumItemPerBuyUnitWithPurchases  = 5383,
        Import_Item_DefaultReorderQtyInvalid = 5384,
        Import_Item_RestockAlertLevelInvalid = 5385,
        Import_Item_CalcSaleTaxMethodInvalid  = 5386,
        Import_Item_CalcSaleTaxMethodNotInList  = 5387,
        Import_Item_CalcSaleTaxMethodNotRequired  = 5388,
        Import_Item_CalcSaleTaxMethodRequired  = 5389,
        Import_Item_SellingUoMTooLong  = 5390,
        Import_Item_NumItemPerSellUnitMinMax  = 5391,
        Import_Item_BaseSellingPriceInvalid  = 5392,
        Import_Item_SellTaxCodeInvalid  = 5393,
        Import_Item_NumItemPerSellUnitNotRequired  = 5394,
        Import_Item_CantEditNumItemPerSellUnitWithSales  = 5395,
        /// <summary>
        /// The price break ordering codes go up by one per break: Qty1MustBeZero is 5398, and QtyN
        /// must be greater than the one before it at 5397 + N for N from 2 to 5. For example,
        /// Qty4MustBeGreaterThanQty3 is 5397 + 4 = 5401.
        /// </summary>
        Import_Item_PriceBreakQtyInvalid  = 5396,
        Import_Item_PriceBreakPriceIgnored  = 5397,
        Import_Item_PriceBreakQty1MustBeZero = 5398,
        Import_Item_PriceBreakQty2MustBeGreaterThanQty1 = 5399,
        Import_Item_PriceBreakQty3MustBeGreaterThanQty2  = 5400,
        Import_Item_PriceBreakQty4MustBeGreaterThanQty3  = 5401,
        Import_Item_PriceBreakQty5MustBeGreaterThanQty4  = 5402,
        Import_Item_PriceBreakPriceInvalid  = 5403,
        Import_Item_InactiveInvalid  = 5404,
        /// <summary>
        /// The location codes 5405 to 5408 cover too long, invalid, not found, and a sell location
        /// that is not shippable. The purchase import has its own location codes at 5920 to 5925.
        /// </summary>
        Import_Item_LocationIdTooLong  = 5405,
        Import_Item_LocationIdInvalid  = 5406,
        Import_Item_LocationNotFound  = 5407,
        Import_Item_SellLocationNotShippable  = 5408,

        /// <summary>
        /// Import Custom List ranges 5409-5419
        /// </summary>
        Import_CustomList_NameRequired = 5409,
        /// <summary>
        /// Import_CustomList runs 5409 to 5419. DuplicateRecordUpdateNameBlank (5415) and
        /// UpdateNameTooLong (5417) concern the update name, while RemovedCardLink (5418) and
        /// RemovedItemLink (5419) report links removed as a side effect.
        /// </summary>
        Import_CustomList_TypeRequired = 5410,
        Import_CustomList_TypeInvalid = 5411,
        Import_CustomList_NumberRequired = 5412,
        Import_CustomList_NumberInvalid = 5413,
        Import_CustomList_DuplicateRecord = 5414,
        Import_CustomList_DuplicateRecordUpdateNameBlank = 5415,
        Import_CustomList_NameTooLong = 5416,
        Import_CustomList_UpdateNameTooLong = 5417,
        Import_CustomList_RemovedCardLink = 5418,
        Import_CustomList_RemovedItemLink = 5419,


        /// <summary>
        /// Import Job ranges 5420-5447
        /// </summary>
        Import_Job_NumberRequired = 5420,
        /// <summary>
        /// Import_Job runs 5420 to 5447. The header codes 5425 to 5431 include two that replace the
        /// value (5425 and 5426), one that ignores it (5427), and four that refuse a header change
        /// because of sub jobs, balances, transactions or activity slips.
        /// </summary>
        Import_Job_NumberDuplicate = 5421,
        Import_Job_NumberTooLong = 5422,
        Import_Job_NameBlankSubstituted = 5423,
        Import_Job_NameTooLong = 5424,
        Import_Job_HeaderBlankSubstituted = 5425,
        Import_Job_HeaderInvalidSubstituted = 5426,
        Import_Job_HeaderInvalidIgnored = 5427,
        Import_Job_HeaderCantBeDetailWithSubJobs = 5428,
        Import_Job_HeaderCantBeHeaderWithBalance = 5429,
        Import_Job_HeaderCantbeHeaderWithTransactions = 5430,
        Import_Job_HeaderCantbeHeaderWithActivitySlip = 5431,
        Import_Job_DescriptionTooLong = 5432,
        Import_Job_ContactTooLong = 5433,
        Import_Job_PercentCompleteNotAllowedForHeader = 5434,
        /// <summary>
        /// The percent-complete codes come as Substituted and Ignored pairs: invalid 5436 and 5437,
        /// and over 100 at 5438 and 5439. The Ignored member is one above its Substituted twin, as
        /// in 5438 + 1 = 5439.
        /// </summary>
        Import_Job_PercentCompleteBlankSubstituted = 5435,
        Import_Job_PercentCompleteInvalidSubstituted = 5436,
        Import_Job_PercentCompleteInvalidIgnored = 5437,
        Import_Job_PercentCompleteOver100Substituted = 5438,
        Import_Job_PercentCompleteOver100Ignored = 5439,
        Import_Job_InvalidStartDate = 5440,
        Import_Job_InvalidEndDate = 5441,
        Import_Job_ManagerTooLong = 5442,
        Import_Job_CustomerNotAllowedForHeader = 5443,
        Import_Job_CustomerNotFound = 5444,
        Import_Job_InactiveNotAllowedForHeader = 5445,
        Import_Job_TrackReimbursablesNotAllowedForHeader = 5446,
        Import_Job_ParentJobTooLong = 5447,

        /// <summary>
        /// Import Card ranges 5448-5481
        /// </summary>
        Import_Card_NameRequired = 5448,
        /// <summary>
        /// Import_Card runs 5448 to 5481. The length codes at 5450 to 5466 are one per field, and
        /// tags and custom lists each have a too-long and invalid pair (5466 and 5467, 5468 and
        /// 5469).
        /// </summary>
        Import_Card_DuplicateCard = 5449,
        Import_Card_LastNameTooLong = 5450,
        Import_Card_FirstNameTooLong = 5451,
        Import_Card_CompanyNameTooLong = 5452,
        Import_Card_AddressLineTooLong = 5453,
        Import_Card_AddressCityTooLong = 5454,
        Import_Card_AddressStateTooLong = 5455,
        Import_Card_AddressPostcodeTooLong = 5456,
        Import_Card_AddressCountryTooLong = 5457,
        Import_Card_AddressPhoneFaxTooLong = 5458,
        Import_Card_AddressEmailTooLong = 5459,
        Import_Card_AddressWebAddressTooLong = 5460,
        Import_Card_AddressSalutationTooLong = 5461,
        Import_Card_AddressContactNameTooLong = 5462,
        Import_Card_CardImageTooLong = 5463,
        Import_Card_NotesTooLong = 5464,
        Import_Card_CustomFieldTooLong = 5465,
        Import_Card_TagsTooLong = 5466,
        Import_Card_TagsInvalid = 5467,
        Import_Card_CustomListTooLong = 5468,
        Import_Card_CustomListInvalid = 5469,
        Import_Card_InvalidNameOrCardId = 5470,

        /// <summary>
        /// The no-identifier codes cover name (5471), card id (5472) and record id (5473). The same
        /// three identifiers recur elsewhere, for example in pay bills at 5703 to 5705, received
        /// payments at 5723 to 5725, sales at 5850 to 5852 and purchases at 5901 to 5903.
        /// </summary>
        Import_Card_NameNoIdentifier = 5471,
        Import_Card_CardIdNoIdentifier = 5472,
        Import_Card_RecordIdNoIdentifier = 5473,
        Import_Card_CardIdDuplicateSubstituted = 5474,
        Import_Card_CardIdDuplicateIgnored = 5475,
        Import_Card_InactiveInvalid = 5476,
        Import_Card_CurrencyIdInvalid = 5477,
        Import_Card_CurrencyIdNotFound = 5478,
        Import_Card_CurrencyIdBlankSubstituted = 5479,
        Import_Card_CurrencyIdIgnored = 5480,
        Import_Card_AddressStateRequired = 5481,

        /// <summary>
        /// Import Billing Rate ranges 5482
        /// </summary>
        Import_Card_BillingRateInvalidIgnored = 5482,

        /// <summary>
        /// Import Payment and Notes ranges 5483-5524
        /// </summary>
        Import_Card_PaymentTypeInvalidSubstituted = 5483,
        /// <summary>
        /// 5483 to 5496 come mostly as Substituted and Ignored pairs, with the Substituted member
        /// first: payment type 5483 and 5484, discount days 5485 and 5486, up to credit limit 5495
        /// and 5496. The volume discount pair reverses this, Ignored 5498 before Substituted 5499.
        /// </summary>
        Import_Card_PaymentTypeInvalidIgnored = 5484,
        Import_Card_DiscountDaysInvalidSubstituted = 5485,
        Import_Card_DiscountDaysInvalidIgnored = 5486,
        Import_Card_BalanceDueDaysInvalidSubstituted = 5487,
        Import_Card_BalanceDueDaysInvalidIgnored = 5488,
        Import_Card_EarlyPayDiscountInvalidSubstituted = 5489,
        Import_Card_EarlyPayDiscountInvalidIgnored = 5490,
        Import_Card_TaxCodeInvalidSubstituted = 5491,
        Import_Card_TaxCodeInvalidIgnored = 5492,
        Import_Card_FreightTaxInvalidSubstituted = 5493,
        Import_Card_FreightTaxInvalidIgnored = 5494,
        Import_Card_CreditLimitInvalidSubstituted = 5495,
        Import_Card_CreditLimitInvalidIgnored = 5496,
        Import_Card_TaxNumberTooLong = 5497,
        Import_Card_VolumeDiscountInvalidIgnored = 5498,
        Import_Card_VolumeDiscountInvalidSubstituted = 5499,
        Import_Card_SalesLayoutInvalidIgnored = 5500,
        Import_Card_PaymentMethodTooLong = 5501,
        Import_Card_PaymentMethodNotFound = 5502,
        Import_Card_PaymentNotesTooLong = 5503,
        Import_Card_CardNameTooLong = 5504,
        Import_Card_CardNumberTooLong = 5505,
        Import_Card_CardNumberInvalid = 5506,
        Import_Card_CardExpiryInvalid = 5507,
        Import_Card_BSBInvalid = 5508,
        Import_Card_AccountNameTooLong = 5509,
        Import_Card_AccountNameInvalid = 5510,
        Import_Card_AccountNumberTooLong = 5511,
        Import_Card_AccountNumberInvalid = 5512,
        Import_Card_ABNInvalid = 5513,
        Import_Card_ABNBranchInvalid = 5514,
        Import_Card_BankAndBranchInvalid = 5515,
        Import_Card_IncomeAccountInvalid = 5516,
        Import_Card_IncomeAccountNotFound = 5517,

        /// <summary>
        /// 5518 to 5524 cover shipping method, print form, receipt and payment memo lengths,
        /// delivery type, sales comment and cost per hour. Each is a separate code, and none names
        /// a recovery action.
        /// </summary>
        Import_Card_ShippingMethodInvalid = 5518,
        Import_Card_PrintFormTooLong = 5519,
        Import_Card_ReceiptMemoTooLong = 5520,
        Import_Card_PaymentMemoTooLong = 5521,
        Import_Card_DeliveryTypeInvalid = 5522,
        Import_Card_SalesCommentInvalid = 5523,
        Import_Card_CostPerHourInvalid = 5524,

        /// <summary>
        /// Each card type has a pair for an id that belongs to another card type: personal 5525 and
        /// 5526, customer 5527 and 5528, supplier 5534 and 5535. For employees the pair is 5545 and
        /// 5547, as a billing rate code takes 5546 between them.
        /// </summary>
        Import_PersonalCard_CardIdInvalidCardType = 5525,
        Import_PersonalCard_RecordIdInvalidCardType = 5526,

        /// <summary>
        /// Import Customer Card ranges 5527-5533
        /// </summary>
        Import_CustomerCard_CardIdInvalidCardType = 5527,
        Import_CustomerCard_RecordIdInvalidCardType = 5528,
        /// <summary>
        /// The customer card codes at 5529 to 5533 cover late pay charge (Substituted then
        /// Ignored), two price level replacements for a non-numeric or invalid level, and an
        /// invalid salesperson id.
        /// </summary>
        Import_CustomerCard_LatePayChargeInvalidSubstituted = 5529,
        Import_CustomerCard_LatePayChargeInvalidIgnored = 5530,
        Import_CustomerCard_PriceLevelNotNumericSubstituted = 5531,
        Import_CustomerCard_PriceLevelInvalidSubstituted = 5532,
        Import_CustomerCard_SalesPersonIdInvalid = 5533,

        /// <summary>
        /// Import Supplier Card ranges 5534-5544
        /// </summary>
        Import_SupplierCard_CardIdInvalidCardType = 5534,
        /// <summary>
        /// The supplier card codes at 5536 to 5544 cover statement text, remittance address and
        /// method, full remittance details, particulars, codes, references and the taxable payments
        /// flag.
        /// </summary>
        Import_SupplierCard_RecordIdInvalidCardType = 5535,
        Import_SupplierCard_StatementTextTooLong = 5536,
        Import_SupplierCard_RemittanceAddressTooLong = 5537,
        Import_SupplierCard_RemittanceAddressInvalid = 5538,
        Import_SupplierCard_RemittanceMethodInvalid = 5539,
        Import_SupplierCard_FullRemittanceDetailsNotSpecified = 5540,
        Import_SupplierCard_ParticularsTooLong = 5541,
        Import_SupplierCard_CodesTooLong = 5542,
        Import_SupplierCard_ReferencesTooLong = 5543,
        Import_SupplierCard_ReportTaxablePaymentsInvalid = 5544,

        /// <summary>
        /// Import Employee Card ranges 5545-5646
        /// </summary>
        Import_EmployeeCard_CardIdInvalidCardType = 5545,
        /// <summary>
        /// Import_EmployeeCard runs 5545 to 5646 and overlaps the EmployeeCard codes at 5004 to
        /// 5065 in meaning but not in number. For example,
        /// WithholdingVariationRateExceed100Substituted is 5609 here and 5021 there.
        /// </summary>
        Import_EmployeeCard_BillingRateInvalidIgnored = 5546,
        Import_EmployeeCard_RecordIdInvalidCardType = 5547,
        Import_EmployeeCard_BankAcctNumberTooLong = 5548,
        Import_EmployeeCard_BankAcctNumberInvalidIgnored = 5549,
        Import_EmployeeCard_BankAcctNameInvalidIgnored = 5550,
        Import_EmployeeCard_ParticularsTooLong = 5551,
        Import_EmployeeCard_CodeTooLong = 5552,
        Import_EmployeeCard_ReferenceTooLong = 5553,
        Import_EmployeeCard_BankAcctStatementTooLong = 5554,
        Import_EmployeeCard_BankAcctStatementInvalid = 5555,
        Import_EmployeeCard_NumBankAcctInvalid = 5556,
        Import_EmployeeCard_BankAcctValueInvalid = 5557,
        Import_EmployeeCard_BankAcctValueTypeInvalid = 5558,
        Import_EmployeeCard_PaymentMethodIsChequeOrCash = 5559,
        Import_EmployeeCard_PaymentMethodInvalidSubstituted = 5560,
        Import_EmployeeCard_BSB2Invalid = 5561,
        Import_EmployeeCard_BSB3Invalid = 5562,
        Import_EmployeeCard_BankAcctNumber2Invalid = 5563,
        Import_EmployeeCard_BankAcctNumber3Invalid = 5564,
        Import_EmployeeCard_NumBankAcctInvalidDefaultChequePayment = 5565,
        Import_EmployeeCard_EmploymentClassificationNotFound = 5566,
        Import_EmployeeCard_EmploymentClassificationTooLong = 5567,
        Import_EmployeeCard_DOBInvalid = 5568,
        Import_EmployeeCard_StartDateInvalid = 5569,
        Import_EmployeeCard_TerminationDateMustBeLaterThanStartDate = 5570,
        Import_EmployeeCard_TerminationDateInvalid = 5571,
        Import_EmployeeCard_TerminationDateNoStartDate = 5572,
        Import_EmployeeCard_EmployeeTerminatedEntitlementCleared = 5573,
        Import_EmployeeCard_GenderInvalid = 5574,
        Import_EmployeeCard_PayBasisInvalidSubstituted = 5575,
        Import_EmployeeCard_PayBasisInvalidIgnored = 5576,
        Import_EmployeeCard_SalaryRateInvalidSubstituted = 5577,
        Import_EmployeeCard_SalaryRateInvalidIgnored = 5578,
        /// <summary>
        /// Many payroll fields have twin ignore codes for missing tax tables and missing general
        /// payroll data: salary rate 5579 and 5580, pay basis 5581 and 5582, pay frequency 5585 and
        /// 5586, hours 5588 and 5589. In each pair the tax table code comes first.
        /// </summary>
        Import_EmployeeCard_SalaryRateNoTaxTableIgnored = 5579,
        Import_EmployeeCard_SalaryRateNoGeneralPayrollIngored = 5580,
        Import_EmployeeCard_PayBasisNoTaxTableIgnored = 5581,
        Import_EmployeeCard_PayBasisIncompletePayrollInfoIgnored = 5582,
        Import_EmployeeCard_PayFreqInvalidSubstituted = 5583,
        Import_EmployeeCard_PayFreqInvalidIgnored = 5584,
        Import_EmployeeCard_PayFreqNoTaxTableIgnored = 5585,
        Import_EmployeeCard_PayFreqNoGeneralPayrollIgnored = 5586,
        Import_EmployeeCard_HoursInPayPeriodInvalidIgnored = 5587,
        Import_EmployeeCard_HoursInPayPeriodNoTaxTableIgnored = 5588,
        Import_EmployeeCard_HoursInPayPeriodNoGeneralPayrollIgnored = 5589,
        Import_EmployeeCard_WagesExpenseAccountNoTaxTableIgnored = 5590,
        Import_EmployeeCard_WagesExpenseAccountNoGeneralPayrollIgnored = 5591,
        Import_EmployeeCard_WagesExpenseAccountInvalidSubstituted = 5592,
        Import_EmployeeCard_WagesExpenseAccountNotFoundSubstituted = 5593,
        Import_EmployeeCard_WagesExpenseAccountNotFoundIgnored = 5594,
        Import_EmployeeCard_SuperannuationNoTaxTableIgnored = 5595,
        Import_EmployeeCard_SuperannuationNoGeneralPayrollIgnored = 5596,
        Import_EmployeeCard_SuperannuationNotFound_DefaultSubstituted = 5597,
        Import_EmployeeCard_SuperannuationNotFoundIgnored = 5598,
        Import_EmployeeCard_SuperannuationDefaultNotFoundIgnored = 5599,
        Import_EmployeeCard_EmployeeMembershipNoTaxTableIgnored = 5600,
        Import_EmployeeCard_EmployeeMembershipNoGeneralPayrollIgnored = 5601,
        Import_EmployeeCard_EmployeeMembershipTooLong = 5602,
        Import_EmployeeCard_TaxFileNumberNoTaxTableIgnored = 5603,
        Import_EmployeeCard_TaxFileNumberNoGenralPayrollIgnored = 5604,
        Import_EmployeeCard_TaxFileNumberInvalidIgnored = 5605,
        Import_EmployeeCard_TaxTableNotFoundSubstituted = 5606,
        Import_EmployeeCard_TaxTableNoTaxTableIgnored = 5607,
        Import_EmployeeCard_TaxTableNoGeneralPayrollIgnored = 5608,
        /// <summary>
        /// The withholding codes 5609 to 5614 cover a rate over 100 replaced (5609), an invalid tax
        /// scale (5610), an invalid rate replaced by zero (5611), the two missing-setup ignores
        /// (5612 and 5613) and an invalid rate ignored (5614).
        /// </summary>
        Import_EmployeeCard_WithholdingVariationRateExceed100Substituted = 5609,
        Import_EmployeeCard_WithholdingVariationRateInvalidTaxScale = 5610,
        Import_EmployeeCard_WithholdingVariationRateInvalidZeroSubstituted = 5611,
        Import_EmployeeCard_WithholdingVariationRateNoTaxTableIgnored = 5612,
        Import_EmployeeCard_WithholdingVariationRateNoGeneralPayrollIgnored = 5613,
        Import_EmployeeCard_WithholdingVariationRateInvalidIgnored = 5614,
        Import_EmployeeCard_TotalRebatesNoTaxTableIgnored = 5615,
        Import_EmployeeCard_TotalRebatesNoGeneralPayrollIgnored = 5616,
        Import_EmployeeCard_TotalRebatesInvalidIgnored = 5617,
        Import_EmployeeCard_TotalRebatesInvalidSubstituted = 5618,
        Import_EmployeeCard_ExtraTaxInvalidSubstituted = 5619,
        Import_EmployeeCard_ExtraTaxNoTaxTableIgnored = 5620,
        Import_EmployeeCard_ExtraTaxNoGeneralPayrollIgnored = 5621,
        Import_EmployeeCard_ExtraTaxInvalidIgnored = 5622,
        Import_EmployeeCard_DefaultCategoryNoTaxTableIgnored = 5623,
        Import_EmployeeCard_DefaultCategoryNoGeneralPayrollIgnored = 5624,
        Import_EmployeeCard_DefaultCategoryNotFound = 5625,
        Import_EmployeeCard_DefaultCategoryTrackingOff = 5626,
        Import_EmployeeCard_NumBankAcctNotMatchDetails = 5627,
        Import_EmployeeCard_EmploymentCategoryBlankSubtituted = 5628,
        Import_EmployeeCard_EmploymentCategoryInvalidIgnored = 5629,
        Import_EmployeeCard_EmploymentCategoryInvalidSubstituted = 5630,
        /// <summary>
        /// Employment category and status codes at 5628 to 5634 name the value they fall back to. A
        /// blank status becomes full time (5631), an invalid one is ignored (5632) or replaced by
        /// permanent (5633) or full time (5634).
        /// </summary>
        Import_EmployeeCard_EmploymentStatus_BlankFullTimeSubstituted = 5631,
        Import_EmployeeCard_EmploymentStatus_InvalidIgnored = 5632,
        Import_EmployeeCard_EmploymentStatus_InvalidPermanentSubstituted = 5633,
        Import_EmployeeCard_EmploymentStatus_InvalidFullTimeSubstituted = 5634,
        Import_EmployeeCard_TerminatedByTooLong = 5635,
        Import_EmployeeCard_TerminatedByInvalidIgnored = 5636,
        Import_EmployeeCard_TerminatedByNotTerminatedIgnored = 5637,
        Import_EmployeeCard_TerminationMethodInvalidIgnored = 5638,
        Import_EmployeeCard_TerminationMethodNotTerminatedIgnored = 5639,
        Import_EmployeeCard_TerminationReasonTooLong = 5640,
        Import_EmployeeCard_TerminationReasonInvalidIgnored = 5641,
        Import_EmployeeCard_TerminationReasonNotTerminatedIgnored = 5642,
        Import_EmployeeCard_PaySlipDeliveryStatusInvalidSubstituted = 5643,
        Import_EmployeeCard_PaySlipEmailTooLong = 5644,
        Import_EmployeeCard_PaySlipEmailInvalid = 5645,
        Import_EmployeeCard_PaySlipEmailEmptyDelTypeIgnored = 5646,

        /// <summary>
        /// Import Contact Log ranges 5647-5658
        /// </summary>
        Import_ContactLog_CardIdentifierRequired = 5647,
        /// <summary>
        /// Import_ContactLog runs 5647 to 5658. The card is checked for an identifier (5647),
        /// existence (5648) and uniqueness (5649), and the contact date can be replaced (5653) or
        /// ignored (5654) when invalid.
        /// </summary>
        Import_ContactLog_CardNotFound = 5648,
        Import_ContactLog_CardNotUnique = 5649,
        Import_ContactLog_RecordIdRequired = 5650,
        Import_ContactLog_Duplicate = 5651,
        Import_ContactLog_ContactInvalid = 5652,
        Import_ContactLog_DateInvalidSubstituted = 5653,
        Import_ContactLog_DateInvalidIgnored = 5654,
        Import_ContactLog_NotesInvalid = 5655,
        Import_ContactLog_ElapsedTimeInvalid = 5656,
        Import_ContactLog_ElapsedTimeExceedLimit = 5657,
        Import_ContactLog_RecontactDateInvalid = 5658,


        /// <summary>
        /// Import Cash Payment ranges 5659-5678
        /// </summary>
        Import_CashPayment_AmountInvalid = 5659,
        /// <summary>
        /// Import_CashPayment runs 5659 to 5678. The first line of a payment cannot carry a tax
        /// code (5668), non-GST amount (5670), import duty (5671) or tax amount (5672), each with
        /// its own code.
        /// </summary>
        Import_CashPayment_AllocationAccountRequired = 5660,
        Import_CashPayment_AmountBlankOrInvalid = 5661,
        Import_CashPayment_CardRequiredForElectronicPayment = 5662,
        Import_CashPayment_CardMoreThanOneError = 5663,
        Import_CashPayment_CardNotFoundIgnored = 5664,
        Import_CashPayment_CardMoreThanOneIgnored = 5665,
        Import_CashPayment_ChequeNumberInvalidSubstituted = 5666,
        Import_CashPayment_ChequeNumberDuplicate = 5667,
        Import_CashPayment_TaxCodeNotAllowedForFirstLine = 5668,
        Import_CashPayment_JobNumberInvalidIgnored = 5669,
        Import_CashPayment_NonGstAmountNotAllowedForFirstLine = 5670,
        Import_CashPayment_ImportDutyAmountNotAllowedForFirstLine = 5671,
        Import_CashPayment_TaxAmountNotAllowedForFirstLine = 5672,
        Import_CashPayment_StatementTextRequiredSubstituted = 5673,
        Import_CashPayment_StatementTextTooLongTruncated = 5674,
        Import_CashPayment_ParticularsTooLongTruncated = 5675,
        Import_CashPayment_CodeTooLongTruncated = 5676,
        Import_CashPayment_ReferenceTooLongTruncated = 5677,
        Import_CashPayment_DeliveryStatusInvalidSubstituted = 5678,

        /// <summary>
        /// Import GeneralJournal ranges 5679-5685
        /// </summary>
        Import_GeneralJournal_GstBasInvalidSubstituted = 5679,
        /// <summary>
        /// Import_GeneralJournal runs 5679 to 5685. AmountCannotBeBothDebitAndCredit (5683) and
        /// AmountInvalidBlankRecalculated (5684) follow the debit (5681) and credit (5682) validity
        /// codes.
        /// </summary>
        Import_GeneralJournal_AccountRequiredForNonZeroAmount = 5680,
        Import_GeneralJournal_DebitAmountInvalid = 5681,
        Import_GeneralJournal_CreditAmountInvalid = 5682,
        Import_GeneralJournal_AmountCannotBeBothDebitAndCredit = 5683,
        Import_GeneralJournal_AmountInvalidBlankRecalculated = 5684,
        Import_GeneralJournal_TaxCodeInvalidIgnored = 5685,

        /// <summary>
        /// Import TransactionJournal ranges 5686-5689
        /// </summary>
        Import_TransactionJournal_JournalNumberInvalidSubstituted = 5686,
        /// <summary>
        /// Import_TransactionJournal runs 5686 to 5689: journal number replaced, job ignored, job
        /// not specified, and a zero amount ignored.
        /// </summary>
        Import_TransactionJournal_JobNotFoundIgnored = 5687,
        Import_TransactionJournal_JobNotSpecifiedWarning = 5688,
        Import_TransactionJournal_AmountZeroIngored = 5689,

        /// <summary>
        /// Import PayBill ranges 5690-5715
        /// </summary>
        Import_PayBill_PaymentNotAllowedOnQuotesAndDebits = 5690,
        /// <summary>
        /// Import_PayBill runs 5690 to 5715. The purchase number and supplier number codes include
        /// errors (5696 and 5701) and ignores (5709 to 5711), so the suffix Error or Ignored
        /// decides whether the line was kept.
        /// </summary>
        Import_PayBill_PurchaseNumberNotFound = 5691,
        Import_PayBill_SupplierInPurchaseNotSameWithPayment = 5692,
        Import_PayBill_PurchaseAndSupplierNumberNotExist = 5693,
        Import_PayBill_AccountMustBeBankAccount = 5694,
        Import_PayBill_AccountCurrencyMustBeLocalOrSameAsSupplier = 5695,
        Import_PayBill_PurchaseNumberInvalidError = 5696,
        Import_PayBill_MoreThan1SupplierFoundError = 5697,
        Import_PayBill_MultipleApplicationNotAllowedWithinSamePayment = 5698,
        Import_PayBill_BillDateNotFound = 5699,
        Import_PayBill_AmountAppliedInvalidOrBlank = 5700,
        Import_PayBill_SupplierNumberNotMatchPurchaseError = 5701,
        Import_PayBill_SupplierNumberNotFoundError = 5702,
        Import_PayBill_LastNameBlankOrInvalid = 5703,
        Import_PayBill_CardIdBlankOrInvalid = 5704,
        Import_PayBill_RecordIdBlankOrInvalid = 5705,
        Import_PayBill_SupplierNotFound = 5706,
        Import_PayBill_AccountBlankSubstituted = 5707,
        Import_PayBill_PurchaseNumberTooLongTruncated = 5708,
        Import_PayBill_PurchaseNumberInvalidIgnored = 5709,
        Import_PayBill_PurchaseNumberNotMatchIgnored = 5710,
        Import_PayBill_SupplierNumberNotMatchIgnored = 5711,
        Import_PayBill_PaymentDateBlankSubstituted = 5712,
        Import_PayBill_StatementTextInvalidIgnored = 5713,
        Import_PayBill_StatementTextInvalidSubstituted = 5714,
        /// <summary>
        /// Import_PayBill_AmountAppliedExceedBalanceDue (5715) ends the pay bill import run. The
        /// receive payments version, 5755, carries an explicit Warning suffix, while this one does
        /// not.
        /// </summary>
        Import_PayBill_AmountAppliedExceedBalanceDue = 5715,

        /// <summary>
        /// Import CashReceipt ranges 5716-5722
        /// </summary>
        Import_CashReceipt_IdNumberDuplicated = 5716,
        /// <summary>
        /// Import_CashReceipt runs 5716 to 5722. The total line may not carry a tax code (5719),
        /// non-GST or LCT amounts (5720) or a tax amount (5721), mirroring the first-line rules of
        /// the cash payment import.
        /// </summary>
        Import_CashReceipt_IdNumberInvalidOrBlankDefaultAssigned = 5717,
        Import_CashReceipt_JobNotFoundIgnored = 5718,
        Import_CashReceipt_TaxCodeAppliedToTotalLineError = 5719,
        Import_CashReceipt_NonGstLctAmountNotAllowedWithinTotalLine = 5720,
        Import_CashReceipt_TaxAmountNotAllowedWithinTotalLine = 5721,
        Import_CashReceipt_AuthorisationCodeTooLongTruncated = 5722,

        /// <summary>
        /// Import ReceivePayments ranges 5723-5755
        /// </summary>
        Import_ReceivePayments_LastNameRequired = 5723,
        /// <summary>
        /// Import_ReceivePayments runs 5723 to 5755. The payment detail codes at 5734 to 5745
        /// alternate between a field ignored because the payment method is invalid and the same
        /// field truncated or ignored for its own reason.
        /// </summary>
        Import_ReceivePayments_CardIdRequired = 5724,
        Import_ReceivePayments_RecordIdRequired = 5725,
        Import_ReceivePayments_CustomerNotFound = 5726,
        Import_ReceivePayments_CardInvoiceNotSameAsPayment = 5727,
        Import_ReceivePayments_DepositAccountBlankSubstituted = 5728,
        Import_ReceivePayments_DepositAccountMustBeBankAccount = 5729,
        Import_ReceivePayments_DepositAccountCurrencyNotLocalAndNotSameWithCustomer = 5730,
        Import_ReceivePayments_IdNumberTooLongTruncated = 5731,
        Import_ReceivePayments_ReceiptDateBlankSubtituted = 5732,
        Import_ReceivePayments_InvoiceNoAndCustomerPOBlank = 5733,
        Import_ReceivePayments_PaymentNotesIgnoredInvalidPaymentMethod = 5734,
        Import_ReceivePayments_CardNameIgnoredInvalidPaymentMethod = 5735,
        Import_ReceivePayments_CardNumberIgnoredInvalidPaymentMethod = 5736,
        Import_ReceivePayments_AuthorisationCodeIgnoredInvalidPaymentMethod = 5737,
        Import_ReceivePayments_BsbIgnoredInvalidPaymentMethod = 5738,
        Import_ReceivePayments_BsbInvalidIgnored = 5739,
        Import_ReceivePayments_AccountNumberIgnoredInvalidPaymentMethod = 5740,
        Import_ReceivePayments_AccountNumberTooLongTruncated = 5741,
        Import_ReceivePayments_AccountNameIgnoredInvalidPaymentMethod = 5742,
        Import_ReceivePayments_AccountNameTooLongTruncated = 5743,
        Import_ReceivePayments_ChequeNumberIgnoredInvalidPaymentMethod = 5744,
        Import_ReceivePayments_ChequeNumberTooLongTruncated = 5745,
        /// <summary>
        /// InvoiceNumberAndCustomerPONumberBlank (5746) and InvoiceNoAndCustomerPOBlank (5733) are
        /// separate members with different numbers. A handler for a blank invoice and PO number
        /// must list both.
        /// </summary>
        Import_ReceivePayments_InvoiceNumberAndCustomerPONumberBlank = 5746,
        Import_ReceivePayments_InvoiceNumberNotFound = 5747,
        Import_ReceivePayments_CustomerPONumberNotFound = 5748,
        Import_ReceivePayments_InvoiceNumberNotMatchIgnored = 5749,
        Import_ReceivePayments_CustomerPONumberNotMatchIgnored = 5750,
        Import_ReceivePayments_InvoiceDateNotFound = 5751,
        Import_ReceivePayments_InvoiceNumberTooLongTruncated = 5752,
        Import_ReceivePayments_PaymentNotAllowedOnQuotesAndCredits = 5753,
        Import_ReceivePayments_MultipleApplicationNotAllowedWithinSamePayment = 5754,
        Import_ReceivePayments_AmountAppliedExceedBalanceDueWarning = 5755,

        /// <summary>
        /// Import RetailManager ranges 5781-5783
        /// </summary>
        Import_RetailManager_TaxCodeInvalid = 5781,
        /// <summary>
        /// These three codes, 5781 to 5783, cover an invalid tax code, an invalid purchase job and
        /// multiple purchase jobs for one import source. They follow the inventory adjustment run
        /// at 5756 to 5780.
        /// </summary>
        Import_RetailManager_PurchaseInvalidJob = 5782,
        Import_RetailManager_PurchaseMultipleJob = 5783,

        /// <summary>
        /// Import Activity ranges 5784-5808
        /// </summary>
        Import_Activity_ActivityId_May_Not_Be_Blank = 5784,
        /// <summary>
        /// Import_Activity runs 5784 to 5808. Two pairs differ only in underscores: 5794 ends
        /// UseRate_Ignored and 5804 ends Use_Rate_Ignored, and 5797 ends RateIgnored while 5805
        /// ends Rate_Ignored. Each member has its own number, so both of each pair must be handled.
        /// </summary>
        Import_Activity_ActivityId_May_Not_Be_More_Than_30Chars = 5785,
        Import_Activity_Duplicate_ActivityId = 5786,
        Import_Activity_ActivityName_May_Not_Be_More_Than_30Chars_Truncated = 5787,
        Import_Activity_ActivityName_Blank_Default_Substituted = 5788,
        Import_Activity_Description_Too_Long_Truncated = 5789,
        Import_Activity_Activity_NonChargeable_Ignored = 5790,
        Import_Activity_Activity_Type_Cannot_Be_Changed = 5791,
        Import_Activity_Activity_Status_Cannot_Be_Changed = 5792,
        Import_Activity_Invalid_UseRate_UseEmployeeBillingRate_Substituted = 5793,
        Import_Activity_Activity_Must_Be_Hourly_And_Chargeable_UseRate_Ignored = 5794,
        Import_Activity_Use_Rate_Not_Selected_RateIgnored = 5795,
        Import_Activity_Invalid_Activity_Rate_RateIgnored = 5796,
        Import_Activity_Activity_Not_Chargeable_RateIgnored = 5797,
        Import_Activity_Invalid_Inactive_Activity_Y_Substituted = 5798,
        Import_Activity_UnitMeasure_Too_Long_Truncated = 5799,
        Import_Activity_Activity_Is_Hourly_UnitMeasure_Ignored_Default_Substituted = 5800,
        Import_Activity_UnitMeasure_Invalid_Unit_Ignored = 5801,
        Import_Activity_AccountNumber_Not_Found_Activity_May_Not_Be_Chargeable = 5802,
        Import_Activity_IncomeAccount_InvalidOrBlank_Activity_May_Not_Be_Chargeable = 5803,
        Import_Activity_Activity_Must_Be_Hourly_And_Chargeable_Use_Rate_Ignored = 5804,
        Import_Activity_Activity_Not_Chargeable_Rate_Ignored = 5805,
        Import_Activity_Activity_Not_Chargeable_IncomeAccount_Ignored = 5806,
        Import_Activity_TaxCode_Not_Found_Ignored = 5807,
        Import_Activity_Invalid_TaxCode_Ignored = 5808,

        /// <summary>
        /// Import ActivitySlip ranges 5809-5847
        /// </summary>
        Import_ActivitySlip_EmpCoLastName_May_Not_Be_Blank_ActivitySlip_Not_Imported = 5809,
        /// <summary>
        /// Import_ActivitySlip runs 5809 to 5847. Many names end with the outcome spelled out, such
        /// as _ActivitySlip_Not_Imported, _Default_Assigned, _Zero_Substituted or _Ignored, and
        /// this suffix is the only sign of whether the slip was still imported.
        /// </summary>
        Import_ActivitySlip_EmployeeSupplier_Not_Found_ActivitySlip_Not_Imported = 5810,
        Import_ActivitySlip_EmployeeCardId_May_Not_Be_Blank_ActivitySlip_Not_Imported = 5811,
        Import_ActivitySlip_EmployeeRecordId_May_Not_Be_Blank_ActivitySlip_Not_Imported = 5812,
        Import_ActivitySlip_More_Than_One_EmployeeSupplier_Found_ActivitySlip_Not_Imported = 5813,
        Import_ActivitySlip_SlipId_Cannot_Be_Blank_Default_Assigned = 5814,
        Import_ActivitySlip_SlipId_Invalid_Default_Assigned = 5815,
        Import_ActivitySlip_Customer_Card_Not_Found = 5816,
        Import_ActivitySlip_Customer_Not_Found = 5817,
        Import_ActivitySlip_CustomerCoLastName_Too_Long_Or_Invalid = 5818,
        Import_ActivitySlip_CustomerCoLastName_Cannot_Be_Blank_Activity_Is_Chargeable = 5819,
        Import_ActivitySlip_CustomerFirstName_Too_Long_Or_Invalid = 5820,
        Import_ActivitySlip_Units_Invalid_Amount = 5821,
        Import_ActivitySlip_ActivityId_Not_Found = 5822,
        Import_ActivitySlip_Adjustment_Units_Invalid_Zero_Substituted = 5823,
        Import_ActivitySlip_Activity_NonChargeable_Adjustment_Units_Ignored = 5824,
        Import_ActivitySlip_AlreadyBilled_Units_Invalid_Zero_Substituted = 5825,
        Import_ActivitySlip_Activity_NonChargeable_AlreadyBilled_Units_Ignored = 5826,
        Import_ActivitySlip_Rate_Cannot_Be_Blank_Default_Substituted = 5827,
        Import_ActivitySlip_Rate_Invalid_Default_Substituted = 5828,
        Import_ActivitySlip_Activity_NonChargeable_Rate_Ignored = 5829,
        Import_ActivitySlip_AlreadyBilled_Dollars_Invalid_Zero_Substituted = 5830,
        Import_ActivitySlip_Activity_NonChargeable_AlreadyBilled_Dollars_Ignored = 5831,
        Import_ActivitySlip_Adjustment_Dollars_Invalid_Zero_Substituted = 5832,
        Import_ActivitySlip_Activity_NonChargeable_Adjustment_Dollars_Ignored = 5833,
        Import_ActivitySlip_Invalid_StartTime_Time_Ignored = 5834,
        Import_ActivitySlip_Activity_NonHourly_Start_Time_Ignored = 5835,
        Import_ActivitySlip_Invalid_StopTime_Time_Ignored = 5836,
        Import_ActivitySlip_Activity_NonHourly_Stop_Time_Ignored = 5837,
        Import_ActivitySlip_Job_Not_Found_Job_Ignored = 5838,
        Import_ActivitySlip_Activity_Not_Chargeable_Job_Ignored = 5839,
        Import_ActivitySlip_Job_No_Not_Specified = 5840,
        /// <summary>
        /// The payroll category codes at 5841 to 5847 ignore the category when it is not linked,
        /// not an hourly wage, when timesheet preferences are off (5843 and 5844), when invalid, or
        /// when the unit is zero. Only 5845 truncates the value instead.
        /// </summary>
        Import_ActivitySlip_Payroll_Category_Not_Linked_Ignored = 5841,
        Import_ActivitySlip_Payroll_Category_Not_Hourly_Wage_Ignored = 5842,
        Import_ActivitySlip_I_Use_Timesheet_Not_Selected_Payroll_Category_Ignored = 5843,
        Import_ActivitySlip_Timebilling_And_Payroll_Timesheet_Pref_Not_Selected_Payroll_Category_Ignored = 5844,
        Import_ActivitySlip_Payroll_Category_Too_Long_Truncated = 5845,
        Import_ActivitySlip_Invalid_Payroll_Category_Ignored = 5846,
        Import_ActivitySlip_Payroll_Category_Requires_Non_Zero_Unit_Ignored = 5847,

        /// <summary>
        /// Import Sales ranges 5848-5900
        /// </summary>
        Import_Sales_CustomerNotFound = 5848,
        /// <summary>
        /// Import_Sales runs 5848 to 5900. Invoice number duplicates have an error (5854) and a
        /// warning (5855) form, and customer PO duplicates have two errors (5857 and 5858) and a
        /// warning (5859).
        /// </summary>
        Import_Sales_CustomerMoreThanOneFound = 5849,
        Import_Sales_LastNameBlankInvalidError = 5850,
        Import_Sales_CardIdBlankInvalidError = 5851,
        Import_Sales_RecordIdBlankInvalidError = 5852,
        Import_Sales_InvoiceNumberTooLongTruncated = 5853,
        Import_Sales_InvoiceNumberDuplicateError = 5854,
        Import_Sales_InvoiceNumberDuplicateWarning = 5855,
        Import_Sales_CustomerPoNumberTooLongTruncated = 5856,
        Import_Sales_CustomerPoNumberDuplicateError = 5857,
        Import_Sales_CustomerPoNumberDuplicatePOError = 5858,
        Import_Sales_CustomerPoNumberDuplicateWarning = 5859,
        Import_Sales_AmountPaidInvalid = 5860,
        Import_Sales_AmountPaidNotAllowedOnQuoteIgnored = 5861,
        Import_Sales_AmountPaidNegativeIgnored = 5862,
        Import_Sales_AmountPaidOnCreditOrDebitMemoIgnored = 5863,
        Import_Sales_ReferralSourceTooLongTruncated = 5864,
        Import_Sales_ReferralSourceNotFoundIgnored = 5865,
        Import_Sales_SalespersonNameTooLongTruncated = 5866,
        Import_Sales_SalespersonNotFoundIgnored = 5867,
        Import_Sales_DeliveryStatusInvalidSubstituted = 5868,
        Import_Sales_DescriptionTooLongTruncated = 5869,
        Import_Sales_ShipViaTooLongTruncated = 5870,
        Import_Sales_ShipViaNotFoundIgnored = 5871,
        Import_Sales_FreightTaxCodeInvalidIgnored = 5872,
        Import_Sales_FreightTaxCodeNotFoundIgnored = 5873,
        /// <summary>
        /// The freight tax code codes at 5872 to 5877 ignore an invalid or unknown code, use a
        /// default when it is missing, and reject amounts the code does not allow: non-GST 5875,
        /// GST 5876 and LCT 5877.
        /// </summary>
        Import_Sales_FreightTaxCodeMissingUseDefault = 5874,
        Import_Sales_FreightTaxCodeNotAllowNonGstAmount = 5875,
        Import_Sales_FreightTaxCodeNotAllowGstAmount = 5876,
        Import_Sales_FreightTaxCodeNotAllowLctAmount = 5877,
        Import_Sales_ShippingDateInvalidIgnored = 5878,
        Import_Sales_CommentTooLongTruncated = 5879,
        Import_Sales_FreightAmountInvalid = 5880,
        Import_Sales_FreightAmountDefaultAccountNotSpecified = 5881,
        /// <summary>
        /// The quantity and location codes at 5882 to 5891 separate errors from warnings:
        /// QuantityInsufficientWarning (5884) against QuantityInsufficientAtLocation (5883), and
        /// LocationSubstitudeInsufficientQuantityWarning (5891) against
        /// LocationCannotSubstitudeInsufficientQuantity (5890).
        /// </summary>
        Import_Sales_QuantityInvalidError = 5882,
        Import_Sales_QuantityInsufficientAtLocation = 5883,
        Import_Sales_QuantityInsufficientWarning = 5884,
        Import_Sales_LocationRequired = 5885,
        Import_Sales_LocationTooLongError = 5886,
        Import_Sales_LocationNotFoundError = 5887,
        Import_Sales_LocationInvalidOnNonInventoriedItem = 5888,
        Import_Sales_LocationInvalidOnQuote = 5889,
        Import_Sales_LocationCannotSubstitudeInsufficientQuantity = 5890,
        Import_Sales_LocationSubstitudeInsufficientQuantityWarning = 5891,
        Import_Sales_PriceInvalidDefaultUsed = 5892,
        Import_Sales_RateInvalidDefaultUsed = 5893,
        Import_Sales_DiscountInvalidIgnored = 5894,
        Import_Sales_DetailDateInvalidError = 5895,
        /// <summary>
        /// The last sales codes concern the activity or item on a line: required (5896), too long
        /// (5897), not found (5898 and 5899) and not chargeable (5900).
        /// </summary>
        Import_Sales_ActivityOrItemRequired = 5896,
        Import_Sales_ActivityTooLongError = 5897,
        Import_Sales_ActivityOrItemNotFound = 5898,
        Import_Sales_ActivityNotFound = 5899,
        Import_Sales_ActivityNotChargeable = 5900,

        /// <summary>
        /// Import Purchase ranges 5901-6006
        /// </summary>
        Import_Purchase_LastNameBlankInvalidError = 5901,
        /// <summary>
        /// Import_Purchase runs 5901 to 6006. From 5927 onwards members with a Supplier_ prefix are
        /// mixed with Import_Purchase_ members in the same run, so the prefix alone does not show
        /// which numeric range a code falls in.
        /// </summary>
        Import_Purchase_CardIdBlankInvalidError = 5902,
        Import_Purchase_RecordIdBlankInvalidError = 5903,
        Import_Purchase_SupplierNotFound = 5904,
        Import_Purchase_SupplierMoreThanOneError = 5905,
        Import_Purchase_PONumberDuplicateError = 5906,
        Import_Purchase_PONumberDuplicateWarning = 5907,
        Import_Purchase_SupplierInvoiceTooLongTruncated = 5908,
        Import_Purchase_SupplierInvoiceDuplicateError = 5909,
        Import_Purchase_SupplierInvoiceDuplicateWarning = 5910,
        Import_Purchase_FreightTaxCodeMissingDefaultNotAllowImportDutyAmount = 5911,
        Import_Purchase_FreightTaxCodeNotAllowImportDutyAmount = 5912,
        Import_Purchase_OrderQuantityInvalidError = 5913,
        Import_Purchase_ReceivedQuantityNotNumericError = 5914,
        Import_Purchase_ReceivedQuantityNegativeError = 5915,
        Import_Purchase_ReceivedQuantityExceedOrderedQuantityError = 5916,
        Import_Purchase_ReceivedQuantityExceedBilledQuantityError = 5917,
        Import_Purchase_BilledQuantityNotNumericError = 5918,
        Import_Purchase_BilledQuantityExceedReceivedQuantityError = 5919,
        Import_Purchase_LocationIdInvalidCharsSubstituted = 5920,
        Import_Purchase_LocationIdTooLongSubstituted = 5921,
        Import_Purchase_LocationIdNotFoundSubstituted = 5922,
        Import_Purchase_LocationIdNotSpeciedSubsituted = 5923,
        Import_Purchase_LocationIdNotRequiredForQuotesIgnored = 5924,
        Import_Purchase_LocationIdItemNotInventoriedIgnored = 5925,
        Import_Purchase_TaxCodeLctIsInvalidType = 5926,
        /// <summary>
        /// Supplier_AddressLineTooLong (5927) is one of several address length codes, along with
        /// 3117, 5237 and 5453. Suppllier_Job_Number_Not_Specified at 5946 is spelled with a double
        /// l, and Enum.Parse matches that exact spelling unless told to ignore case.
        /// </summary>
        Supplier_AddressLineTooLong = 5927,
        Import_Purchase_PONumberTooLongTruncated = 5928,
        Purchase_Number_Contains_Invalid_Characters_Ignored = 5929,
        Import_Purchase_DateBeforeConversion = 5930,
        Import_Purchase_DateBeforeLockPeriod = 5931,
        Import_Purchase_DateBeforeFinancialYear = 5932,
        Import_Purchase_SupplierNumberTooLongTruncated = 5933,
        Supplier_ShipVia_Too_Long = 5934,
        Import_Purchase_ShipViaNotFound = 5935,
        Supplier_Description_Too_Long = 5936,
        Supplier_Description_Contains_Invalid_Characters = 5937,
        Import_Purchase_InvalidAmount = 5938,
        Import_Purchase_InvalidIncTaxAmount = 5939,
        Import_Purchase_AccountNumberNotFound = 5940,
        Import_Purchase_AccountNumberIsHeader = 5941,
        Supplier_Account_Number_Foreign_Currency = 5942,
        Supplier_Invalid_Account_Number = 5943,
        Supplier_Non_Zero_Amount_Requires_Account = 5944,
        Supplier_Job_Not_Found_Ignored = 5945,
        Suppllier_Job_Number_Not_Specified = 5946,
        Supplier_Invalid_Job = 5947,
        Supplier_Comment_Too_Long = 5948,
        Supplier_Memo_Too_Long = 5949,
        Supplier_Memo_Contains_Invalid_Characters_Ignored = 5950,
        Supplier_Invalid_Promised_date_Ignored = 5951,
        Supplier_Tax_Code_Contains_Invalid_Character_Ignored = 5952,
        Supplier_Tax_Code_Missing_Default_Code_Used = 5953,
        Import_Purchase_InvalidFreightTaxCode = 5954,
        Import_Purchase_FreightTaxCodeNotFound = 5955,
        Supplier_Tax_Code_Does_Not_Allow_GST_Amounts = 5956,
        Supplier_Tax_Code_Does_Not_Allow_Non_GST_Amounts = 5957,
        Supplier_Tax_Code_Does_Not_Allow_Import_Duty_Amounts = 5958,
        Import_Purchase_InvalidGSTAmount = 5959,
        Supplier_Invalid_Frieght_Amount = 5960,
        /// <summary>
        /// The currency codes 5961 to 5970 cover a blank code replaced, multiple currencies not
        /// enabled (5962 and 5970), a mismatch with the card's currency, an unknown or malformed
        /// code, and exchange rate problems at 5966 to 5969.
        /// </summary>
        Supplier_Currency_Code_Blank_Substituted = 5961,
        Supplier_Multiple_Currencies_Preference_Not_Selected_Ignored = 5962,
        Supplier_Invoices_Currency_Code_Different_From_Customer_Currency_Code = 5963,
        Supplier_Currency_Code_Not_Found = 5964,
        Supplier_Currency_Code_Too_Long_Or_Contains_Invalid_Characters = 5965,
        Supplier_Foreign_Currency_Transaction_Must_Specify_An_Exchange_Rate_Current_Exchange_Rate_Substituted = 5966,
        Supplier_Exchange_Rate_Too_Long_Truncated = 5967,
        Supplier_Exchange_Rate_Must_Be_Less_Than_10000000 = 5968,
        Supplier_Invalid_Exchange_Rate_Current_Exchange_Rate_Substited = 5969,
        Supplier_Multiple_Currencies_Preference_Not_Selected_Currency_Information_Ignored = 5970,
        /// <summary>
        /// The payment term codes at 5971 to 5974 replace invalid or blank values, and the amount
        /// paid codes at 5975 to 5977 ignore negative amounts, amounts on quotes and amounts on
        /// debit or credit memos.
        /// </summary>
        Supplier_Invalid_Or_Blank_Payment_Default_Substituted = 5971,
        Supplier_Invalid_Or_Balance_Due_Days_Or_date_Substituted = 5972,
        Supplier_Invalid_Or_Blank_Discount_Days_Or_date_Substituted = 5973,
        Supplier_Invalid_Or_Blank_Discount_For_Early_Payment_Substituted = 5974,
        Supplier_Amount_Paid_Cannot_Be_Less_Than_Zero_Ignored = 5975,
        Supplier_Payments_Are_Not_Allowed_On_Quotes_Amount_Paid_Is_Ignored = 5976,
        Supplier_Amount_Paid_On_Debit_Or_Credit_Memo_Is_Not_Allowed_Ignored = 5977,
        Supplier_Payments_EmailRequired = 5978,
        Supplier_Invalid_Amount_Paid = 5979,
        Supplier_Category_May_Not_Be_More_Than_15_Characters_Ignored = 5980,
        Supplier_Category_Contains_Invalid_Characters_ignored = 5981,
        Supplier_Category_Could_Not_Be_Found_In_Categories_List_Ignored = 5982,
        Supplier_Category_Tracking_Is_Off_Ignored = 5983,
        Supplier_Category_ID_Is_Required = 5984,
        /// <summary>
        /// The line item codes at 5985 to 6005 repeat, under the Supplier prefix, checks also named
        /// by the Import_Purchase codes at 5913 to 5925. For example, the received quantity must
        /// not exceed the ordered quantity at 5916 and 5995.
        /// </summary>
        Supplier_Item_Number_May_Not_Be_Blank = 5985,
        Supplier_Item_Number_Too_Long = 5986,
        Supplier_Item_Not_Bought = 5987,
        Supplier_Invalid_Quantity = 5988,
        Supplier_Invalid_Price = 5989,
        Supplier_Invalid_Discount = 5990,
        Supplier_Invalid_Total_Amount = 5991,
        Supplier_Order_Quantity_Must_Be_Numeric = 5992,
        Supplier_Received_Quantity_Must_Be_Numeric = 5993,
        Supplier_Received_On_Order_Cannot_Be_Less_Than_Zero = 5994,
        Supplier_Received_Quantity_Cannot_Exceed_Ordered_Quantity = 5995,
        Supplier_Received_Quantity_Cannot_Exceed_Billed_Quantity = 5996,
        Supplier_Bill_Quantity_Must_Be_Numeric = 5997,
        Supplier_Location_ID_Too_Long = 5998,
        Supplier_Location_ID_Contains_Invalid_Characters = 5999,
        Supplier_Location_Not_Found_In_Location_List_Substituted = 6000,
        Supplier_Item_Not_Inventoried_Location_Ignored = 6001,
        Supplier_No_Location_Specified_Substituted = 6002,
        Supplier_Location_Not_Required_Quotes_Ignored = 6003,
        Supplier_Unbalance_Total_Price = 6004,
        Supplier_Unbalance_Total_Tax = 6005,
        /// <summary>
        /// Supplier_Foreign_Currency_Bill_Not_Imported (6006) is the last purchase import code and
        /// the only one here that states the whole bill was not imported.
        /// </summary>
        Supplier_Foreign_Currency_Bill_Not_Imported = 6006,

        /// <summary>
        /// Import Receive From Account ranges 6007-6012
        /// </summary>
        Import_ReceiveFromAccount_DuplicateAccountNumber = 6007,
        /// <summary>
        /// Import_ReceiveFromAccount runs 6007 to 6012: duplicate and invalid account numbers, an
        /// invalid header, invalid banking information, and tax code problems. 6012 refuses a tax
        /// code set on a header account.
        /// </summary>
        Import_ReceiveFromAccount_InvalidAccountNumber = 6008,
        Import_ReceiveFromAccount_InvalidHeader = 6009,
        Import_ReceiveFromAccount_InvalidBankingInformation = 6010,
        Import_ReceiveFromAccount_TaxCodeNotFound = 6011,
        Import_ReceiveFromAccount_TaxCodeSetForHeaderAccount = 6012,

        /// <summary>
        /// Calendar day ranges 6013
        /// </summary>
        CalendarDay_DuplicateDate = 6013,

        /// <summary>
        /// Timesheet ranges 6014-6030
        /// </summary>
        Import_Timesheet_EmpCoLastName_Too_Long_Or_Invalid_Char = 6014,
        /// <summary>
        /// The timesheet import codes run 6014 to 6030. Four card codes end in
        /// _Timesheet_Not_Imported (6015 to 6019, after 6014's length check), while the job, notes
        /// and customer codes at 6022 to 6030 ignore or truncate the value.
        /// </summary>
        Import_Timesheet_EmpCoLastName_May_Not_Be_Blank_Timesheet_Not_Imported = 6015,
        Import_Timesheet_MoreThanOne_Employee_Found_Timesheet_Not_Imported = 6016,
        Import_Timesheet_Employee_Not_Found_Timesheet_Not_Imported = 6017,
        Import_Timesheet_EmployeeCardId_May_Not_Be_Blank_Timesheet_Not_Imported = 6018,
        Import_Timesheet_EmployeeRecordId_May_Not_Be_Blank_Timesheet_Not_Imported = 6019,
        Import_Timesheet_Payroll_Category_Not_Found = 6020,
        Import_Timesheet_Payroll_Category_Not_Linked_To_Employee = 6021,
        Import_Timesheet_Job_Not_Found_Ignored = 6022,
        Import_Timesheet_Job_Not_Found_In_Detail_Jobs_List_Ignored = 6023,
        Import_Timesheet_Job_No_Invalid_Ignored = 6024,
        Import_Timesheet_Job_No_Not_Specified = 6025,
        Import_Timesheet_Notes_Too_Long_Truncated = 6026,
        Import_Timesheet_Invalid_Unit_Amount = 6027,
        Import_Timesheet_StartStopTime_Cannot_Be_More_Than_255Characters_Truncated = 6028,
        Import_Timesheet_CustomerCard_Not_Found_Card_Ignored = 6029,
        Import_Timesheet_CustomerCard_Not_Found_Ignored = 6030,

        /// <summary>
        /// Calendar event ranges 6031
        /// </summary>
        CalendarEvent_DuplicateDateOneEventPerMonth = 6031,

        /// <summary>
        /// Transfer money ranges 6032-6041
        /// </summary>
        TransferMoneyEvent_Amount_Zero = 6032,
        /// <summary>
        /// TransferMoneyEvent runs 6032 to 6041. The To and From account checks use the same four
        /// rules in the same order, so each From code is its To twin plus 4: for example, To not
        /// postable 6035 + 4 = 6039, From not postable.
        /// </summary>
        TransferMoneyEvent_ToAccount_DoesNotExist = 6033,
        TransferMoneyEvent_ToAccount_CannotBeHeader = 6034,
        TransferMoneyEvent_ToAccount_IsNotPostable = 6035,
        TransferMoneyEvent_ToAccount_IsNotBankOrCreditCard = 6036,
        TransferMoneyEvent_FromAccount_DoesNotExist = 6037,
        TransferMoneyEvent_FromAccount_CannotBeHeader = 6038,
        TransferMoneyEvent_FromAccount_IsNotPostable = 6039,
        TransferMoneyEvent_FromAccount_IsNotBankOrCreditCard = 6040,
        TransferMoneyEvent_SameAccounts = 6041,

        /// <summary>
        ///  Company File Licence 6042-6048
        /// </summary>
        CompanyFileLicence_NotFound                       = 6042,
        /// <summary>
        /// CompanyFileLicence runs 6042 to 6048. NotFound and AlreadyExists come first, then
        /// activation, expiry and transaction count, then compliance region and registration
        /// number.
        /// </summary>
        CompanyFileLicence_AlreadyExists                   = 6043,
        CompanyFileLicence_AlreadyActivated                = 6044,
        CompanyFileLicence_TimeExpired                     = 6045,
        CompanyFileLicence_TransactionCountExceeded        = 6046,
        CompanyFileLicence_InvalidComplianceRegion         = 6047,
        CompanyFileLicence_CannotUpdateRegistrationNumber  = 6048,

        /// <summary>
        /// The wages expense account is not an Expense or Cost of Sales account.
        /// </summary>
        EmployeePayrollDetails_WagesExpenseAccountIdNotExpenseOrCostOfSales = 6049,

        /// <summary>
        /// Live services bank feed transaction ranges 6050-6078
        /// </summary>
        LiveServicesBankTransactionApprovedAlready = 6050,
        /// <summary>
        /// The bank feed codes run 6050 to 6078. They cover approval and reconciliation state (6050
        /// and 6051), missing records (6052 to 6054), matching, rules, allocations and conditions.
        /// </summary>
        LiveServicesJournalLineReconciledAlready = 6051,
        LiveServicesBankFeedTransactionDoesNotExist = 6052,
        LiveServicesBankFeedEventDoesNotExist = 6053,
        LiveServicesJournalLineDoesNotExist = 6054,
        LiveServicesBankTransactionDoesNotMatchJournalLine = 6055,
        LiveServicesUnapproveBankTransactionDoesNotAllowForReconciledJournalLine = 6056,
        LiveServicesBankFeedAccountHasMatchedTransactions = 6057,
        /// <summary>
        /// The rule codes require a unique name (6058), a category (6062), a card for invoices
        /// (6065) or bills (6066), and taxable payments reporting values that depend on the
        /// transaction kind (6067 to 6069). Account deletion refusals are at 6070 and 6071, rule
        /// deletion at 6072.
        /// </summary>
        LiveServicesBankFeedRule_NameMustBeUnique = 6058,
        LiveServicesBankFeedAllocation_AccountDoesNotExists = 6059,
        LiveServicesBankFeedRuleAllocation_JobRequired = 6060,
        LiveServicesBankFeedRuleAllocation_AccountIsNotSelected = 6061,
        LiveServicesBankFeedRule_CategoryRequired = 6062,
        LiveServicesBankFeedRuleAccount_AccountIsNotSelected = 6063,
        LiveServicesBankFeedAccount_AccountDoesNotExists = 6064,
        LiveServicesBankFeedRule_CardRequiredforInvoice = 6065,
        LiveServicesBankFeedRule_CardRequiredforBill = 6066,
        LiveServicesBankFeedRule_SupplierRequiredForTaxablePaymentsReporting = 6067,
        LiveServicesBankFeedRule_TaxablePaymentsReportingValueRequiredForSpendMoney = 6068,
        LiveServicesBankFeedRule_TaxablePaymentsReportingMustBeNullForNonSpendMoney = 6069,
        LiveServicesBankFeedAccount_BankTransactionsExist = 6070,
        LiveServicesBankFeedAccount_BankFeedRulesExist = 6071,
        LiveServicesBankFeedRule_RuleIsUsedInTransactions = 6072,
        LiveServicesBankFeedRule_DoesNotExist = 6073,
        /// <summary>
        /// The rule condition codes at 6074 to 6078 check an amount's format, its decimals and its
        /// sign. 6077 requires a particular match mode when the criteria field is the amount, and
        /// 6078 rejects an unknown criteria field.
        /// </summary>
        LiveServicesBankFeedRuleCondition_AmountNotANumber = 6074,
        LiveServicesBankFeedRuleCondition_AmountMoreThanTwoDecimals = 6075,
        LiveServicesBankFeedRuleCondition_AmountMustBeGreaterThanZero = 6076,
        LiveServicesBankFeedRuleCondition_CriteriaMatchMustBeContainsOneOfManyWhenCriteriaFieldIsAmount = 6077,
        LiveServicesBankFeedRuleCondition_CriteriaFieldNotValid = 6078,

        /// <summary>
        /// Live services bank feed account ranges 6079
        /// </summary>
        LiveServicesCannotMergeBankFeedAccounts = 6079,

        /// <summary>
        /// Payroll tax table ranges 6080-6084
        /// </summary>
        TaxTable_PayrollTaxTableIsModified = 6080,
        /// <summary>
        /// TaxTable runs 6080 to 6084: modified, not existing, outdated, not entitled, and
        /// entitlement that cannot be determined. Only 6083 and 6084 concern entitlement.
        /// </summary>
        TaxTable_NotExists = 6081,
        TaxTable_Outdated = 6082,
        TaxTable_NotEntitled = 6083,
        TaxTable_CannotDetermineEntitlement = 6084,

        MSuper_InvalidVerificationCode = 6085,

        /// <summary>
        /// Education Validation ranges 6086-6093
        /// </summary>
        Education_ImportBankFeeds_DateNotFound = 6086,
        /// <summary>
        /// The education bank feed import codes run 6086 to 6093. The first three report a missing
        /// date, amount or credit flag, and 6089 to 6093 report invalid values for date,
        /// description length, description characters, amount and the credit flag.
        /// </summary>
        Education_ImportBankFeeds_AmountNotFound = 6087,
        Education_ImportBankFeeds_IsCreditNotFound = 6088,
        Education_ImportBankFeeds_DateInvalid = 6089,
        Education_ImportBankFeeds_DescriptionTooLong = 6090,
        Education_ImportBankFeeds_DescriptionInvalidChar = 6091,
        Education_ImportBankFeeds_AmountInvalid = 6092,
        Education_ImportBankFeeds_IsCreditInvalid = 6093,

        //Profit Split 6094-6109
        ProfitSplit_InvalidFiscalYear                    = 6094,
        /// <summary>
        /// ProfitSplit runs 6094 to 6100 and ProfitSplitAllocation 6101 to 6109.
        /// AllocationPercentageSumNot100 (6096) checks the total, while PercentageMoreThan100
        /// (6108) checks a single allocation.
        /// </summary>
        ProfitSplit_InvalidFiscalMonth                   = 6095,
        ProfitSplit_AllocationPercentageSumNot100        = 6096,
        ProfitSplit_SameAccountsInAllocation             = 6097,
        ProfitSplit_CurrentEarningsBalanceIsNot0         = 6098,
        ProfitSplit_NoAllocations                        = 6099,
        ProfitSplit_AccountHeaderIsChanged               = 6100,
        /// <summary>
        /// The current earnings and retained earnings accounts have matching codes three apart:
        /// null 6101 and 6104, missing 6102 and 6105, not equity 6103 and 6106. For example,
        /// CurrentEarningsAccountNotEquityAccount 6103 + 3 = 6106.
        /// </summary>
        ProfitSplitAllocation_CurrentEarningsAccountIsNull           = 6101,
        ProfitSplitAllocation_CurrentEarningsAccountDoesNotExist     = 6102,
        ProfitSplitAllocation_CurrentEarningsAccountNotEquityAccount = 6103,
        ProfitSplitAllocation_RetainedEarningsAccountIsNull          = 6104,
        ProfitSplitAllocation_RetainedEarningsAccountDoesNotExist    = 6105,
        ProfitSplitAllocation_RetainedEarningsAccountNotEquityAccount= 6106,
        ProfitSplitAllocation_NegativeValue                          = 6107,
        ProfitSplitAllocation_PercentageMoreThan100                  = 6108,
        ProfitSplitAllocation_MustBePercentageType                   = 6109,

        /// <summary>
        /// Empty_Collection (6110) has no area prefix, and CommonRules_EmailFormat (6111) continues
        /// the common rules far from their band at 1000 to 1040. A check like (int)code &lt; 1041
        /// for common rules misses 6111.
        /// </summary>
        Empty_Collection                                             = 6110,
        CommonRules_EmailFormat                                      = 6111,

        /// <summary>
        /// Company Default Form ranges 6112
        /// </summary>
        CompanyDefaultForm_FormTypeExists                            = 6112,

        /// <summary>
        /// Email Message and Leading Accounting Email Error codes 6113
        /// </summary>
        EmailMessageAttachmentsMaxLengthExceeded                     = 6113,

        /// <summary>
        /// Smart Bills ranges 6114-6117
        /// </summary>
        SmartBills_NoEntitiesForTheSpecifiedLifecycleUid = 6114,
        /// <summary>
        /// The smart bill codes run 6114 to 6117: no entities for the given lifecycle id, a missing
        /// document, and refusals to link or unlink (6116) and to delete (6117).
        /// </summary>
        SmartBills_DocumentDoesNotExist                  = 6115,
        SmartBills_CannotLinkOrUnlink                    = 6116,
        SmartBills_CannotDelete                          = 6117,

        /// <summary>
        /// Tax Code Pair combine ranges 6118 - 6122
        /// </summary>
        TaxCodePair_TaxCodesCombineMustBothHaveTheSameRate = 6118,
	    /// <summary>
	    /// TaxCodePair runs 6118 to 6122. Both tax codes must share the same rate (6118) and
	    /// account (6122), cannot be the same code (6119), and cannot involve consolidated codes
	    /// either as the type (6120) or as a child of one (6121).
	    /// </summary>
	    TaxCodePair_TaxCodeCannotBeLinkedWithItself = 6119,
        TaxCodePair_TaxCodeCombineCannotBeConsolidatedType = 6120,
        TaxCodePair_TaxCodeCombineSecondaryTaxCodeCannotBeChildOfConsolidatedType = 6121,
        TaxCodePair_TaxCodeMustHaveSameAccount = 6122,

        /// <summary>
        /// Single Touch Payroll Readiness Check ranges 6123-6124
        /// </summary>
        SingleTouchPayroll_ReadinessCheck_EmptyRequest = 6123,
        /// <summary>
        /// The STP codes run 6123 to 6129. Each area has its own ValidationError code: readiness
        /// check 6124, declaration 6125, business registration 6127 and user authorisation 6129.
        /// Handling STP validation failures therefore means matching four values.
        /// </summary>
        SingleTouchPayroll_ReadinessCheck_ValidationError = 6124,

        /// <summary>
        /// Single Touch Payroll STP Declaration ranges 6125
        /// </summary>
        SingleTouchPayroll_StpDeclaration_ValidationError = 6125,

        /// <summary>
        /// Single Touch Payroll BusinessRegistration ranges 6126-6127
        /// </summary>
        SingleTouchPayroll_BusinessNotRegisteredForStp = 6126,
        SingleTouchPayroll_BusinessRegistration_ValidationError = 6127,

        /// <summary>
        /// Single Touch Payroll UserAuthorisation ranges 6128-6129
        /// </summary>
        SingleTouchPayroll_UserNotAuthorized = 6128,
        SingleTouchPayroll_UserAuthorization_ValidationError = 6129,

        /// <summary>
        /// InvalidInstitutionName (6130) has no area prefix and no summary. It stands between the
        /// STP codes and the unit of measure codes.
        /// </summary>
        InvalidInstitutionName = 6130,

        /// <summary>
        /// Unit Of Measure rages 6131-6132
        /// </summary>
        UnitOfMeasure_DuplicateUnitOfMeasureName= 6131,
        /// <summary>
        /// UnitOfMeasure has two codes: a duplicate name (6131) and a deletion refused while the
        /// unit is used on an item (6132). CompanyImages_ImageSizeTooLarge at 6133 is separate from
        /// the card and item image size codes at 2617 and 4513.
        /// </summary>
        UnitOfMeasure_Delete_UsedOnItem=6132,

        /// <summary>
        /// Company Images rages 6133-6133
        /// </summary>
        CompanyImages_ImageSizeTooLarge= 6133,

        /// <summary>
        /// Form Template Settings  Validation rages 6134-6139
        /// </summary>
        FormTemplateSettings_TemplateNameNotUnique = 6134,
        /// <summary>
        /// FormTemplateSettings runs 6134 to 6139: a non-unique template name, missing business
        /// details option or theme, a template that cannot be edited, at least one default
        /// template, and an invalid header business style.
        /// </summary>
        FormTemplateSettings_BusinessDetailsOptionNotExists = 6135,
        FormTemplateSettings_ThemeNotExists = 6136,
        FormTemplateSettings_TemplateNotEditable = 6137,
        FormTemplateSettings_AtleastOneDefaultTemplate = 6138,
        FormTemplateSettings_InvalidHeaderBusinessStyle = 6139,

        /// <summary>
        /// Form Payment Settings  Validation rages 6140-6145
        /// </summary>
        FormPaymentSettings_BankDetailsMissingAU = 6140,
        /// <summary>
        /// FormPaymentSettings runs 6140 to 6145. Missing bank details have AU (6140) and NZ (6141)
        /// codes, and the PayID codes separate a missing value from email, AU mobile and ABN format
        /// failures. These are distinct from the IFormPaymentSettings codes at 2634 to 2638.
        /// </summary>
        FormPaymentSettings_BankDetailsMissingNZ = 6141,
        FormPaymentSettings_PayIdValueMissing = 6142,
        FormPaymentSettings_PayIdInvalidEmailFormat = 6143,
        FormPaymentSettings_PayIdInvalidAUMobileFormat = 6144,
        FormPaymentSettings_PayIdInvalidABNFormat = 6145,

        /// <summary>
        /// PartnerRegistration 6146
        /// </summary>
        PartnerRegistration_ExistingKeyMustBeSuppliedForReset = 6146,

        /// <summary>
        /// Employee Self Onboarding Validation ranges 6147-6160
        /// </summary>
        EmployeeSelfOnboarding_Email_FormatInvalid                            = 6147,
        /// <summary>
        /// EmployeeSelfOnboarding runs 6147 to 6160. Email, first name and last name each have
        /// Required, FormatInvalid and MaxLength codes spread across the run, while the mobile
        /// phone has only a format check (6158).
        /// </summary>
        EmployeeSelfOnboarding_Email_Required                                 = 6148,
        EmployeeSelfOnboarding_FirstName_Required                             = 6149,
        EmployeeSelfOnboarding_LastName_Required                              = 6150,
        EmployeeSelfOnboarding_FirstName_FormatInvalid                        = 6151,
        EmployeeSelfOnboarding_LastName_FormatInvalid                         = 6152,
        EmployeeSelfOnboarding_UserToken_Required                             = 6153,
        EmployeeSelfOnboarding_UserId_Required                                = 6154,
        EmployeeSelfOnboarding_FirstName_MaxLength                            = 6155,
        EmployeeSelfOnboarding_LastName_MaxLength                             = 6156,
        EmployeeSelfOnboarding_EmailAddress_MaxLength                         = 6157,
        EmployeeSelfOnboarding_MobilePhone_FormatInvalid                      = 6158,
        EmployeeSelfOnboarding_EmploymentBasisType_Required                   = 6159,
        EmployeeSelfOnboarding_EmploymentBasisType_InvalidEmploymentBasis     = 6160,

		/// <summary>
		/// SendingEmailIsBlocked (6161), SendEmailLimitReached (6162) and
		/// ValidateEmailLimitException (6163) follow with no summary. They use different alignment
		/// from the codes above, which has no effect on their values.
		/// </summary>
		SendingEmailIsBlocked           = 6161,
		SendEmailLimitReached           = 6162,
		ValidateEmailLimitException     = 6163,
		/// <summary>
		/// SalesNumbering runs 6164 to 6167. The names record the limits checked: an identifier
		/// over 13 characters (6165), more than 5 prefix characters (6166), and an identifier that
		/// must not end with letters (6167), as well as an unsupported sequence type (6164).
		/// </summary>
		SalesNumbering_UnsupportedSequenceType                            = 6164,
		SalesNumbering_IdentifierGreaterThan13Chars                       = 6165,
		SalesNumbering_MoreThan5PrefixChars                               = 6166,
		SalesNumbering_MustNotEndWithAlphabeticCharacters                 = 6167,

		/// <summary>
		/// PaymentIdentification_ContainerRequired (6168) and
		/// PaymentIdentification_ResourcesRequired (6169) are the only codes with this prefix.
		/// </summary>
		PaymentIdentification_ContainerRequired                             = 6168,
		PaymentIdentification_ResourcesRequired                             = 6169,

        SuperServiceBatchEmployeeValidationError                            = 6170,
        /// <summary>
        /// Company_CompanyNameInvalidContent is declared last and has no trailing comma. A member
        /// added after it needs a comma on this line first, and its number has to be checked
        /// against every value above, since C# accepts two members with the same value without any
        /// warning.
        /// </summary>
        Company_CompanyNameInvalidContent                                   = 6171
    }
}
