namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Payroll
{
    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    /// Interface containing IFrmPaySlipLines entity description.
    /// </summary>
    public interface IFrmPaySlipLines
    {
        /// <summary>
        /// Gets or sets id.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        int id { get; set; }

        /// <summary>
        /// Gets or sets payroll category description.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string PayrollCategoryDescription { get; set; }

        /// <summary>
        /// Gets or sets hours.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? Hours { get; set; }

        /// <summary>
        /// Gets or sets calculated hourly rate.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? CalculatedRate { get; set; }

        /// <summary>
        /// Gets amount.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        IAmount Amount { get; }

        /// <summary>
        /// Gets or sets year to date.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal YTD { get; set; }

        /// <summary>
        /// Gets payroll category type description.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string PayrollCategoryTypeDescription { get; }

        /// <summary>
        /// Gets or sets category type.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        int CategoryType { get; set; }

        /// <summary>
        /// Gets or sets wages amount.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? WagesAmount { get; set; }

        /// <summary>
        /// Gets or sets deduction amount.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? DeductionAmount { get; set; }
    }
}
