/*
 * Reads the payroll category id from payroll template lines and event lines, and maps a payroll
 * category type plus an optional integer basis to a superannuation contribution basis. Each public
 * getter first checks the line against a fixed set of nine interfaces. It then casts the line to
 * dynamic, so the overload is chosen at run time by the line's actual type. Lines matching none of
 * the nine give null and never reach the dynamic call. The class holds no fields, and each method
 * works only from its arguments.
 */
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Enums.Payroll;

namespace VALNEVIK.Huxley.API.ARLive.Extensions
{
    public static class PayrollCategoryExtensions
    {
        /// <summary>
        /// Each overload reads a differently named id property from its interface. These overloads
        /// are reached only through the dynamic calls in the public getters, so an overload with no
        /// matching check in IsLineWithPayrollCategory would never be used.
        /// </summary>
        private static int GetPayrollCategoryId(IEmployeePaymentTemplateTaxLine line)
        {
            return line.TaxPayrollCategoryId;
        }

        private static int GetPayrollCategoryId(IEmployeePaymentTemplateSuperannuationExpenseLine line)
        {
            return line.SuperannuationExpensePayrollCategoryId;
        }

        private static int GetPayrollCategoryId(IEmployeePaymentTemplateSuperannuationDeductionBeforeTaxLine line)
        {
            return line.SuperannuationDeductionBeforeTaxPayrollCategoryId;
        }

        private static int GetPayrollCategoryId(IEmployeePaymentTemplateSuperannuationDeductionAfterTaxLine line)
        {
            return line.SuperannuationDeductionAfterTaxPayrollCategoryId;
        }

        /// <summary>
        /// The general template line overload sits beside the specific ones. Run-time overload
        /// resolution picks among them by the line's actual type, not by the declared parameter
        /// type.
        /// </summary>
        private static int GetPayrollCategoryId(IEmployeePaymentTemplateLine line)
        {
            return line.PayrollCategoryId;
        }

        private static int GetPayrollCategoryId(IEmployeePaymentTemplateHourlyWagesLine line)
        {
            return line.HourlyWagesPayrollCategoryId;
        }

        private static int GetPayrollCategoryId(IEmployeePaymentTemplateExpenseLine line)
        {
            return line.ExpensePayrollCategoryId;
        }

        private static int GetPayrollCategoryId(IEmployeePaymentTemplateEntitlementLine line)
        {
            return line.EntitlementPayrollCategoryId;
        }

        private static int GetPayrollCategoryId(IEmployeePaymentTemplateDeductionLine line)
        {
            return line.DeductionPayrollCategoryId;
        }

        /// <summary>
        /// The event-line overloads mirror the template-line ones one for one, each reading the
        /// same-named property from the event interface.
        /// </summary>
        private static int GetPayrollCategoryId(IEmployeePaymentEventTaxLine line)
        {
            return line.TaxPayrollCategoryId;
        }

        private static int GetPayrollCategoryId(IEmployeePaymentEventSuperannuationExpenseLine line)
        {
            return line.SuperannuationExpensePayrollCategoryId;
        }

        private static int GetPayrollCategoryId(IEmployeePaymentEventSuperannuationDeductionBeforeTaxLine line)
        {
            return line.SuperannuationDeductionBeforeTaxPayrollCategoryId;
        }

        private static int GetPayrollCategoryId(IEmployeePaymentEventSuperannuationDeductionAfterTaxLine line)
        {
            return line.SuperannuationDeductionAfterTaxPayrollCategoryId;
        }

        private static int GetPayrollCategoryId(IEmployeePaymentEventLine line)
        {
            return line.PayrollCategoryId;
        }

        private static int GetPayrollCategoryId(IEmployeePaymentEventHourlyWagesLine line)
        {
            return line.HourlyWagesPayrollCategoryId;
        }

        private static int GetPayrollCategoryId(IEmployeePaymentEventExpenseLine line)
        {
            return line.ExpensePayrollCategoryId;
        }

        private static int GetPayrollCategoryId(IEmployeePaymentEventEntitlementLine line)
        {
            return line.EntitlementPayrollCategoryId;
        }

        private static int GetPayrollCategoryId(IEmployeePaymentEventDeductionLine line)
        {
            return line.DeductionPayrollCategoryId;
        }

        /// <summary>
        /// Guards the dynamic call. Every interface tested here needs a matching
        /// GetPayrollCategoryId overload, because a dynamic call that finds no overload fails at
        /// run time instead of returning null. Each test returns true, so their order does not
        /// change the result; anything else, including null, returns false.
        /// </summary>
        private static bool IsLineWithPayrollCategory(IEmployeePaymentTemplateLineBase line)
        {
            if (line is IEmployeePaymentTemplateTaxLine)
                return true;

            if (line is IEmployeePaymentTemplateSuperannuationExpenseLine)
                return true;

            if (line is IEmployeePaymentTemplateSuperannuationDeductionBeforeTaxLine)
                return true;

            if (line is IEmployeePaymentTemplateSuperannuationDeductionAfterTaxLine)
                return true;

            if (line is IEmployeePaymentTemplateLine)
                return true;

            if (line is IEmployeePaymentTemplateHourlyWagesLine)
                return true;

            if (line is IEmployeePaymentTemplateExpenseLine)
                return true;

            if (line is IEmployeePaymentTemplateEntitlementLine)
                return true;

            if (line is IEmployeePaymentTemplateDeductionLine)
                return true;

            return false;
        }

        /// <summary>
        /// Same guard for event lines; keep it in step with the event overloads above.
        /// </summary>
        private static bool IsLineWithPayrollCategory(IEmployeePaymentEventLineBase line)
        {
            if (line is IEmployeePaymentEventTaxLine)
                return true;

            if (line is IEmployeePaymentEventSuperannuationExpenseLine)
                return true;

            if (line is IEmployeePaymentEventSuperannuationDeductionBeforeTaxLine)
                return true;

            if (line is IEmployeePaymentEventSuperannuationDeductionAfterTaxLine)
                return true;

            if (line is IEmployeePaymentEventLine)
                return true;

            if (line is IEmployeePaymentEventHourlyWagesLine)
                return true;

            if (line is IEmployeePaymentEventExpenseLine)
                return true;

            if (line is IEmployeePaymentEventEntitlementLine)
                return true;

            if (line is IEmployeePaymentEventDeductionLine)
                return true;

            return false;
        }

        /// <summary>
        /// Gets the Payroll Category from a line.
        /// </summary>
        /// <param name="line">The employee payment template line.</param>
        /// <returns>Nullable int of payroll category id.</returns>
        public static int? GetPayrollCategoryIdFromEmployeePaymentTemplateLine(IEmployeePaymentTemplateLineBase line)
        {
            // For a template line that passes the guard, the dynamic call returns the overload's
            // int, which the method returns as int?. For any other line the method returns null.
            return IsLineWithPayrollCategory(line) ? GetPayrollCategoryId((dynamic)line) : (int?)null;
        }

        /// <summary>
        /// Gets the Payroll Category from a line.
        /// </summary>
        /// <param name="line">The employee payment event line.</param>
        /// <returns>Nullable int of payroll category id.</returns>
        public static int? GetPayrollCategoryIdFromEmployeePaymentEventLine(IEmployeePaymentEventLineBase line)
        {
            // Same pattern as the template getter, using the event-line guard and overloads.
            return IsLineWithPayrollCategory(line) ? GetPayrollCategoryId((dynamic)line) : (int?)null;
        }

        /// <summary>
        /// Gets the <see cref="SuperannuationContributionBasis"/> from a payroll category type and a contribution base.
        /// </summary>
        /// <param name="payrollCategoryType">The payroll category type.</param>
        /// <param name="contributionBasis">The contribution base.</param>
        /// <returns><see cref="SuperannuationContributionBasis"/></returns>
        public static SuperannuationContributionBasis GetSuperannuationContributionBasis(PayrollCategoryType payrollCategoryType, int? contributionBasis)
        {
            // Only the category type chooses which table is used, and contributionBasis matters
            // only in the first two cases. For example, an expense category with basis 1 gives
            // Productivity, while a before-tax category with basis 1 gives SalarySacrifice.
            switch (payrollCategoryType)
            {
                case PayrollCategoryType.SuperannuationExpensePayrollCategory:
                    // Matching an int? against constants means null falls to default. So an
                    // expense category with basis null, or with 3, gives SuperannuationGuarantee.
                    switch (contributionBasis)
                    {
                        case 0: return SuperannuationContributionBasis.EmployerAdditional;
                        case 1: return SuperannuationContributionBasis.Productivity;
                        case 2: return SuperannuationContributionBasis.Redundancy;
                        default: return SuperannuationContributionBasis.SuperannuationGuarantee;
                    }

                case PayrollCategoryType.SuperannuationDeductionAfterTaxPayrollCategory:
                    // For the after-tax category, only basis 0 gives EmployeeAdditional. Basis 1,
                    // null or any other value gives Spouse.
                    switch (contributionBasis)
                    {
                        case 0: return SuperannuationContributionBasis.EmployeeAdditional;
                        default: return SuperannuationContributionBasis.Spouse;
                    }

                case PayrollCategoryType.SuperannuationDeductionBeforeTaxPayrollCategory:
                    // The basis argument is ignored here.
                    return SuperannuationContributionBasis.SalarySacrifice;

                // Any other category type gives EmployeeAdditional whatever the basis, so a
                // non-superannuation type never raises an error here.
                default: return SuperannuationContributionBasis.EmployeeAdditional;
            }
        }
    }
}
