namespace VALNEVIK.Huxley.Presentation.API {

    /// <summary>
    /// All the display options available for Sales Activities Report
    /// </summary>
    public enum SalesActivitiesDisplayOptions {
        /// <summary>
        /// Display using only Amount
        /// </summary>
        Amount,
        /// <summary>
        /// Display using Percentages
        /// </summary>
        Percent,
        /// <summary>
        /// Display using Number of Sales
        /// </summary>
        NoOfSales
    };
}
