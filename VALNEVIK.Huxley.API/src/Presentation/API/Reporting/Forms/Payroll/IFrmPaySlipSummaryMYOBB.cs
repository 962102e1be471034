namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Payroll
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;

    /// <summary>
    /// Interface containing IFrmPaySlipSummaryMYOBB entity description.
    /// </summary>
    public interface IFrmPaySlipSummaryMYOBB : IFrmPaySlipSummary
    {
        /// <summary>
        /// Gets brand's logo.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        byte[] BrandLogo { get; }
    }
}
