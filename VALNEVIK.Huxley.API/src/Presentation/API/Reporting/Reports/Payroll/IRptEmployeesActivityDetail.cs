/*
 * Describes one employee and payroll category line of an activity detail report: employee and card
 * identifier, category type and category with their descriptions, amount and hours, and custom
 * lists and fields.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptEmployeesActivityDetail : ILookupKey, IEntity
    {
        int EmployeeId { get; }
        int PayrollCategoryTypeId { get; }
        string CardIdentifier { get; }
        string EmployeeName { get; }
        string PayrollCategoryTypeDescription { get; }
        int PayrollCategoryId { get; }
        string PayrollCategoryDescription { get; }
        /// <summary>
        /// Amount and Hours are non-nullable decimals, so each line carries a value for both.
        /// </summary>
        decimal Amount { get; }
        decimal Hours { get; }
        string CustomList1 { get; }
        string CustomList2 { get; }
        string CustomList3 { get; }
        string CustomField1 { get; }
        string CustomField2 { get; }
        string CustomField3 { get; }
        string Identifier { get; }
    }
}
