using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    /// <summary>
    /// A payroll category as shown in the pay run register, with its STP category and whether it
    /// applies before tax.
    /// </summary>
    public interface IRptPayrunPayrollCategory : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        int CategoryTypeId { get; }         // Payroll CategoryType (Wage, Entitlement, Expense etc).
        string CategoryDescription { get; } // Payroll Category description eg 'Annual Leave'
        STPCategory StpCategory { get; } 
        bool IsBeforeTax { get; }
        int? WageTypeId { get; }
    }
}
