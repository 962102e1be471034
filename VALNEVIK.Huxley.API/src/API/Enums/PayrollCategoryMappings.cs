/*
 * Holds fixed lookup tables that translate narrow payroll category enums into the general
 * PayrollCategoryType. The narrow enums are named for the calculation basis, limit and exemption
 * of deductions, expenses, superannuation, entitlements and wages. Each table is a Dictionary
 * collection initializer wrapped in the ImmutableDictionary type from the project's collections
 * utilities. Each table is built once, during type initialization. A member of a narrow enum that
 * isn't listed in its table has no entry there.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.Utilities.Collections;

namespace VALNEVIK.Huxley.API.Enums
{
    /// <summary>
    /// Has only public static readonly fields, so it keeps no instance state, and each field is
    /// assigned before the class is first used.
    /// </summary>
    public static class PayrollCategoryMappings
    {
        /// <summary>
        /// Deduction calculation basis has two entries, Wages and WagesGroup, each mapped to its
        /// counterpart; for example, WagesGroup becomes WagesGroupPayrollCategory. A duplicate key
        /// in this initializer would make Dictionary.Add throw, which surfaces as a
        /// TypeInitializationException the first time the class is touched.
        /// </summary>
        public static readonly ImmutableDictionary<DeductionCalculationBasisPayrollCategoryType, PayrollCategoryType> DeductionCalculationPayrollCategoryMap
            = new ImmutableDictionary<DeductionCalculationBasisPayrollCategoryType, PayrollCategoryType>(
                new Dictionary<DeductionCalculationBasisPayrollCategoryType, PayrollCategoryType>
                {
                    {DeductionCalculationBasisPayrollCategoryType.Wages, PayrollCategoryType.WagesPayrollCategory},
                    {DeductionCalculationBasisPayrollCategoryType.WagesGroup, PayrollCategoryType.WagesGroupPayrollCategory},
                });

        /// <summary>
        /// Deduction limit has the same two pairs as the calculation-basis map but is keyed by
        /// DeductionLimitPayrollCategoryType, so the two enums remain distinct key types even where
        /// their members match.
        /// </summary>
        public static readonly ImmutableDictionary<DeductionLimitPayrollCategoryType, PayrollCategoryType> DeductionLimitPayrollCategoryMap
            = new ImmutableDictionary<DeductionLimitPayrollCategoryType, PayrollCategoryType>(
                new Dictionary<DeductionLimitPayrollCategoryType, PayrollCategoryType>
                {
                    {DeductionLimitPayrollCategoryType.Wages, PayrollCategoryType.WagesPayrollCategory},
                    {DeductionLimitPayrollCategoryType.WagesGroup, PayrollCategoryType.WagesGroupPayrollCategory},
                });

        /// <summary>
        /// Deduction exemption has a single entry, Tax to TaxPayrollCategory; any other member of
        /// this enum finds nothing here.
        /// </summary>
        public static readonly ImmutableDictionary<DeductionExemptPayrollCategoryType, PayrollCategoryType> DeductionExemptPayrollCategoryMap
            = new ImmutableDictionary<DeductionExemptPayrollCategoryType, PayrollCategoryType>(
                new Dictionary<DeductionExemptPayrollCategoryType, PayrollCategoryType>
                {
                    {DeductionExemptPayrollCategoryType.Tax, PayrollCategoryType.TaxPayrollCategory},
                });

        /// <summary>
        /// Expense calculation basis has five entries: Deduction, Wages, WagesGroup, and both the
        /// after-tax and before-tax superannuation deductions, each mapped to the matching member
        /// that ends in PayrollCategory.
        /// </summary>
        public static readonly ImmutableDictionary<ExpenseCalculationBasisPayrollCategoryType, PayrollCategoryType> ExpenseCalculationPayrollCategoryMap
            = new ImmutableDictionary<ExpenseCalculationBasisPayrollCategoryType, PayrollCategoryType>(
                new Dictionary<ExpenseCalculationBasisPayrollCategoryType, PayrollCategoryType>
                {
                    {ExpenseCalculationBasisPayrollCategoryType.Deduction, PayrollCategoryType.DeductionPayrollCategory},
                    {ExpenseCalculationBasisPayrollCategoryType.Wages, PayrollCategoryType.WagesPayrollCategory},
                    {ExpenseCalculationBasisPayrollCategoryType.WagesGroup, PayrollCategoryType.WagesGroupPayrollCategory},
                    {
                        ExpenseCalculationBasisPayrollCategoryType.SuperannuationDeductionAfterTax,
                        PayrollCategoryType.SuperannuationDeductionAfterTaxPayrollCategory
                    },
                    {
                        ExpenseCalculationBasisPayrollCategoryType.SuperannuationDeductionBeforeTax,
                        PayrollCategoryType.SuperannuationDeductionBeforeTaxPayrollCategory
                    }
                });

        /// <summary>
        /// Expense limit has the same five pairs as the expense calculation map, listed in a
        /// different order; the order makes no difference to a lookup by key.
        /// </summary>
        public static readonly ImmutableDictionary<ExpenseLimitPayrollCategoryType, PayrollCategoryType> ExpenseLimitPayrollCategoryMap
            = new ImmutableDictionary<ExpenseLimitPayrollCategoryType, PayrollCategoryType>(
                new Dictionary<ExpenseLimitPayrollCategoryType, PayrollCategoryType>
                {
                    {ExpenseLimitPayrollCategoryType.Wages, PayrollCategoryType.WagesPayrollCategory},
                    {ExpenseLimitPayrollCategoryType.WagesGroup, PayrollCategoryType.WagesGroupPayrollCategory},
                    {ExpenseLimitPayrollCategoryType.Deduction, PayrollCategoryType.DeductionPayrollCategory},
                    {
                        ExpenseLimitPayrollCategoryType.SuperannuationDeductionBeforeTax,
                        PayrollCategoryType.SuperannuationDeductionBeforeTaxPayrollCategory
                    },
                    {
                        ExpenseLimitPayrollCategoryType.SuperannuationDeductionAfterTax,
                        PayrollCategoryType.SuperannuationDeductionAfterTaxPayrollCategory
                    }
                });

        /// <summary>
        /// Expense exemption has only the Wages entry.
        /// </summary>
        public static readonly ImmutableDictionary<ExpenseExemptPayrollCategoryType, PayrollCategoryType> ExpenseExemptPayrollCategoryMap
            = new ImmutableDictionary<ExpenseExemptPayrollCategoryType, PayrollCategoryType>(
                new Dictionary<ExpenseExemptPayrollCategoryType, PayrollCategoryType>
                {
                    { ExpenseExemptPayrollCategoryType.Wages, PayrollCategoryType.WagesPayrollCategory },
                });

        /// <summary>
        /// Superannuation calculation basis has five entries. Its keys use plural member names such
        /// as SuperannuationDeductionsAfterTax, while the values are the singular
        /// PayrollCategoryType members, so searching for one spelling won't find the other.
        /// </summary>
        public static readonly ImmutableDictionary<SuperCalculationBasisPayrollCategoryType, PayrollCategoryType> SuperannuationCalculationPayrollCategoryMap
            = new ImmutableDictionary<SuperCalculationBasisPayrollCategoryType, PayrollCategoryType>(
                new Dictionary<SuperCalculationBasisPayrollCategoryType, PayrollCategoryType>
                {
                    {SuperCalculationBasisPayrollCategoryType.Deduction, PayrollCategoryType.DeductionPayrollCategory},
                    {
                        SuperCalculationBasisPayrollCategoryType.SuperannuationDeductionsAfterTax,
                        PayrollCategoryType.SuperannuationDeductionAfterTaxPayrollCategory
                    },
                    {
                        SuperCalculationBasisPayrollCategoryType.SuperannuationDeductionsBeforeTax,
                        PayrollCategoryType.SuperannuationDeductionBeforeTaxPayrollCategory
                    },
                    {SuperCalculationBasisPayrollCategoryType.Wages, PayrollCategoryType.WagesPayrollCategory},
                    {SuperCalculationBasisPayrollCategoryType.WagesGroup, PayrollCategoryType.WagesGroupPayrollCategory},
                });

        /// <summary>
        /// Superannuation limit mirrors the superannuation calculation map entry for entry, keyed
        /// by SuperLimitPayrollCategoryType.
        /// </summary>
        public static readonly ImmutableDictionary<SuperLimitPayrollCategoryType, PayrollCategoryType> SuperannuationLimitPayrollCategoryMap
            = new ImmutableDictionary<SuperLimitPayrollCategoryType, PayrollCategoryType>(
                new Dictionary<SuperLimitPayrollCategoryType, PayrollCategoryType>
                {
                    {SuperLimitPayrollCategoryType.Deduction, PayrollCategoryType.DeductionPayrollCategory},
                    {
                        SuperLimitPayrollCategoryType.SuperannuationDeductionsAfterTax,
                        PayrollCategoryType.SuperannuationDeductionAfterTaxPayrollCategory
                    },
                    {
                        SuperLimitPayrollCategoryType.SuperannuationDeductionsBeforeTax,
                        PayrollCategoryType.SuperannuationDeductionBeforeTaxPayrollCategory
                    },
                    {SuperLimitPayrollCategoryType.Wages, PayrollCategoryType.WagesPayrollCategory},
                    {SuperLimitPayrollCategoryType.WagesGroup, PayrollCategoryType.WagesGroupPayrollCategory},
                });

        /// <summary>
        /// Superannuation exemption has only the Wages entry.
        /// </summary>
        public static readonly ImmutableDictionary<SuperExemptPayrollCategoryType, PayrollCategoryType> SuperannuationExemptPayrollCategoryMap
            = new ImmutableDictionary<SuperExemptPayrollCategoryType, PayrollCategoryType>(
                new Dictionary<SuperExemptPayrollCategoryType, PayrollCategoryType>
                {
                    { SuperExemptPayrollCategoryType.Wages, PayrollCategoryType.WagesPayrollCategory },
                });

        /// <summary>
        /// Entitlement calculation basis has two entries, HourlyGroup and Wages. Unlike the
        /// deduction, expense and superannuation calculation maps, it has no WagesGroup key. It is
        /// the only map that yields HourlyGroupPayrollCategory.
        /// </summary>
        public static readonly ImmutableDictionary<EntitlementCalculationBasisPayrollCategoryType, PayrollCategoryType> EntitlementCalculationPayrollCategoryMap
            = new ImmutableDictionary<EntitlementCalculationBasisPayrollCategoryType, PayrollCategoryType>(
                new Dictionary<EntitlementCalculationBasisPayrollCategoryType, PayrollCategoryType>
                {
                    {EntitlementCalculationBasisPayrollCategoryType.HourlyGroup, PayrollCategoryType.HourlyGroupPayrollCategory},
                    {EntitlementCalculationBasisPayrollCategoryType.Wages, PayrollCategoryType.WagesPayrollCategory}
                });

        /// <summary>
        /// Entitlement exemption has only the Wages entry.
        /// </summary>
        public static readonly ImmutableDictionary<EntitlementExemptPayrollCategoryType, PayrollCategoryType> EntitlementExemptPayrollCategoryMap
            = new ImmutableDictionary<EntitlementExemptPayrollCategoryType, PayrollCategoryType>(
                new Dictionary<EntitlementExemptPayrollCategoryType, PayrollCategoryType>
                {
                    { EntitlementExemptPayrollCategoryType.Wages, PayrollCategoryType.WagesPayrollCategory },
                });

        /// <summary>
        /// Wages exemption maps Deduction and Tax. TaxPayrollCategory appears only here and in the
        /// deduction exemption map.
        /// </summary>
        public static readonly ImmutableDictionary<WagesExemptPayrollCategoryType, PayrollCategoryType> WagesExemptPayrollCategoryMap
            = new ImmutableDictionary<WagesExemptPayrollCategoryType, PayrollCategoryType>(
                new Dictionary<WagesExemptPayrollCategoryType, PayrollCategoryType>
                {
                    { WagesExemptPayrollCategoryType.Deduction, PayrollCategoryType.DeductionPayrollCategory },
                    { WagesExemptPayrollCategoryType.Tax, PayrollCategoryType.TaxPayrollCategory },
                });
    }
}
