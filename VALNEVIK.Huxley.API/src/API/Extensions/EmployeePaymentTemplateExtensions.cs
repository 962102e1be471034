/*
 * Finds the first line in an employee payment template that is tied to a given payroll category,
 * whatever kind of line it is. Each line kind keeps its category id in a differently named
 * property, so each kind is filtered on its own property and cast to the shared financial-line
 * interface. The filtered sequences are then joined into one sequence.
 */
using System.Linq;
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.Huxley.API.Extensions
{
    public static class EmployeePaymentTemplateExtensions
    {
        public static IEmployeePaymentTemplateFinancialLine GetEmployeePaymentTemplateFinancialLine(this IEmployeePaymentTemplate employeePaymentTemplate, int payrollCategoryId)
        {
            // Union drops repeated references, so a line that implements more than one of these
            // interfaces appears once. FirstOrDefault takes the first match in the order the
            // sequences are chained, starting with hourly wages and ending with tax, and returns
            // null when nothing matches.
            return employeePaymentTemplate.Lines.OfType<IEmployeePaymentTemplateHourlyWagesLine>().Where(a => a.HourlyWagesPayrollCategoryId == payrollCategoryId).Select(a => (IEmployeePaymentTemplateFinancialLine)a)
                .Union(employeePaymentTemplate.Lines.OfType<IEmployeePaymentTemplateLine>().Where(a => a.PayrollCategoryId == payrollCategoryId).Select(a => (IEmployeePaymentTemplateFinancialLine)a))
                .Union(employeePaymentTemplate.Lines.OfType<IEmployeePaymentTemplateDeductionLine>().Where(a => a.DeductionPayrollCategoryId == payrollCategoryId).Select(a => (IEmployeePaymentTemplateFinancialLine)a))
                .Union(employeePaymentTemplate.Lines.OfType<IEmployeePaymentTemplateExpenseLine>().Where(a => a.ExpensePayrollCategoryId == payrollCategoryId).Select(a => (IEmployeePaymentTemplateFinancialLine)a))
                .Union(employeePaymentTemplate.Lines.OfType<IEmployeePaymentTemplateSuperannuationDeductionAfterTaxLine>().Where(a => a.SuperannuationDeductionAfterTaxPayrollCategoryId == payrollCategoryId).Select(a => (IEmployeePaymentTemplateFinancialLine)a))
                .Union(employeePaymentTemplate.Lines.OfType<IEmployeePaymentTemplateSuperannuationDeductionBeforeTaxLine>().Where(a => a.SuperannuationDeductionBeforeTaxPayrollCategoryId == payrollCategoryId).Select(a => (IEmployeePaymentTemplateFinancialLine)a))
                .Union(employeePaymentTemplate.Lines.OfType<IEmployeePaymentTemplateSuperannuationExpenseLine>().Where(a => a.SuperannuationExpensePayrollCategoryId == payrollCategoryId).Select(a => (IEmployeePaymentTemplateFinancialLine)a))
                .Union(employeePaymentTemplate.Lines.OfType<IEmployeePaymentTemplateTaxLine>().Where(a => a.TaxPayrollCategoryId == payrollCategoryId).Select(a => (IEmployeePaymentTemplateFinancialLine)a))
                .FirstOrDefault();
        }
    }
}
