/*
 * Finds the first line of an employee payment event that belongs to a given payroll category. Each
 * line interface stores its category id under a different property, so the lines are filtered once
 * per interface. The eight filtered sequences are then chained with Union, and the first element
 * is taken. Filtering is deferred, so enumeration goes only as far as FirstOrDefault needs.
 */
using System.Collections.Generic;
using System.Linq;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using FinancialLineFunctions = System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventFinancialLine>;

namespace VALNEVIK.Huxley.API.Extensions
{
    public static class EmployeePaymentEventExtensions
    {
        public static IEmployeePaymentEventFinancialLine GetEmployeePaymentEventFinancialLine(this IEmployeePaymentEvent employeePaymentEvent, int payrollCategoryId)
        {
            // OfType keeps only the lines that implement this interface; a line implementing
            // several of them can appear in more than one sequence.
            FinancialLineFunctions hourlyWagesPaymentEventLines = employeePaymentEvent.Lines
                .OfType<IEmployeePaymentEventHourlyWagesLine>()
                .Where(a => a.HourlyWagesPayrollCategoryId == payrollCategoryId)
                .Select(a => a);

            FinancialLineFunctions wagesPaymentEventLines = employeePaymentEvent.Lines
                .OfType<IEmployeePaymentEventLine>()
                .Where(a => a.PayrollCategoryId == payrollCategoryId)
                .Select(a => a);

            FinancialLineFunctions deductionsPaymentEventLines = employeePaymentEvent.Lines
                .OfType<IEmployeePaymentEventDeductionLine>()
                .Where(a => a.DeductionPayrollCategoryId == payrollCategoryId)
                .Select(a => a);

            FinancialLineFunctions expensesPaymentEventLines = employeePaymentEvent.Lines
                .OfType<IEmployeePaymentEventExpenseLine>()
                .Where(a => a.ExpensePayrollCategoryId == payrollCategoryId)
                .Select(a => a);

            FinancialLineFunctions superannuationDeductionAfterTaxPaymentEventLines = employeePaymentEvent.Lines
                .OfType<IEmployeePaymentEventSuperannuationDeductionAfterTaxLine>()
                .Where(a => a.SuperannuationDeductionAfterTaxPayrollCategoryId == payrollCategoryId)
                .Select(a => a);

            FinancialLineFunctions superannuationDeductionBeforeTaxPaymentEventLines = employeePaymentEvent.Lines
                .OfType<IEmployeePaymentEventSuperannuationDeductionBeforeTaxLine>()
                .Where(a => a.SuperannuationDeductionBeforeTaxPayrollCategoryId == payrollCategoryId)
                .Select(a => a);

            FinancialLineFunctions superannuationExpensePaymentEventLines = employeePaymentEvent.Lines
               .OfType<IEmployeePaymentEventSuperannuationExpenseLine>()
               .Where(a => a.SuperannuationExpensePayrollCategoryId == payrollCategoryId)
               .Select(a => a);

            FinancialLineFunctions taxPaymentEventLines = employeePaymentEvent.Lines
               .OfType<IEmployeePaymentEventTaxLine>()
               .Where(a => a.TaxPayrollCategoryId == payrollCategoryId)
               .Select(a => a);

            // The order of the Union chain sets priority: hourly wages, then wages, deductions,
            // expenses, after-tax and before-tax superannuation deductions, superannuation
            // expenses, and tax. Union drops elements equal under the default comparer, which does
            // not change which element comes first. The result is null when Lines is empty or no
            // line matches.
            return hourlyWagesPaymentEventLines
                .Union(wagesPaymentEventLines)
                .Union(deductionsPaymentEventLines)
                .Union(expensesPaymentEventLines)
                .Union(superannuationDeductionAfterTaxPaymentEventLines)
                .Union(superannuationDeductionBeforeTaxPaymentEventLines)
                .Union(superannuationExpensePaymentEventLines)
                .Union(taxPaymentEventLines)
                .FirstOrDefault();
        }
    }
}
