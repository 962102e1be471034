namespace VALNEVIK.Huxley.API.Presentation.PresentationEntities
{
    using VALNEVIK.Huxley.API.Enums;

    /// <summary>
    /// Represents a PayrollCategory SummaryEntity that can be used in summaries and options.
    /// </summary>
    public interface IPayrollCategorySummary
    {
        /// <summary>
        /// Id of the associated T_#PayrollCategory record.
        /// </summary>
        int Id
        {
            // Read-only; the value is the record id of the category this summary stands for.
            get;
        }

        /// <summary>
        /// Description of the payroll category.
        /// </summary>
        string Description
        {
            // Read-only text shown for the category in summaries and options.
            get;
        }

        /// <summary>
        /// STP Category.
        /// </summary>
        STPCategory StpCategory
        {
            // Read-only STP category used for reporting.
            get;
        }
    }
}
