namespace VALNEVIK.Huxley.Presentation.API
{
    /// <summary>
    /// All the display options available for Top/Bottom 10 - Selling Items Report
    /// </summary>
    public enum SellingItemsDisplayOptions
    {
        /// <summary>
        /// Top 10 Sales
        /// </summary>
        Top10,
        /// <summary>
        /// Bottom 10 Sales
        /// </summary>
        Bottom10
    };
}
