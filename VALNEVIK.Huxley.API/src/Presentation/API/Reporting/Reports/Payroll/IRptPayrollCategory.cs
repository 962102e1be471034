namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    /// <summary>
    /// A payroll category as shown on reports, usable as a lookup key and an entity.
    /// </summary>
    public interface IRptPayrollCategory : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        int CategoryTypeId { get; }         // Payroll CategoryType (Wage, Entitlement, Expense etc).
        string CategoryDescription { get; } // Payroll Category description eg 'Annual Leave'
        string CategoryTypeDescription { get; }
        int DisplayIndex { get; }
        /// <summary>
        /// Null when the category has no wage type, so readers must check for a value before use.
        /// </summary>
        int? WageTypeId { get; }			// Can be null.
        /// <summary>
        /// Null when no calculation basis is set for this category.
        /// </summary>
        int? CalculationBasis { get; }      // Can be null.
        System.Guid? UID { get; }
    }
}
