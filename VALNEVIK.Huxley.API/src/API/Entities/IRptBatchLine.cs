using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// A null Group places the report in the root folder. Order sets the report's position among
    /// the grouped reports.
    /// </summary>
    public interface IRptBatchLine
    {
        /// <summary>
        /// The name of the report line
        /// </summary>
        string Name { get; set; }
        /// <summary>
        /// The group that the report line will be created in. 
        /// If null the report line will be created in the root folder.
        /// </summary>
        string Group { get; set; }
        /// <summary>
        /// The report type associated with the report line
        /// </summary>
        ReportTypes ReportType { get; set; }
        /// <summary>
        /// The position of this report in the GroupedReports folder
        /// </summary>
        int Order { get; set; }
    }
}
