namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// If profit split setting is No Profit Split on report settings.
    /// If profit split setting is one of the 4 profit splitting, which is different to the current profit splitting as any associated
    /// year has a different profit splitting to the current profit splitting, or any associated year has current earnings balance,
    /// or any associated year has retained earnings
    /// </summary>
    public enum ProfitSplitStatus
    {
        /// <summary>
        /// No Profit Split
        /// </summary>
        None = 0,

        /// <summary>
        ///  The report profit split settings are: current and transferred to this year's current earnings
        /// </summary>
        CurrentYearProfitSplitCurrentEarnings = 1,

        /// <summary>
        ///  The report profit split settings are: current and transferred to this year's retained earnings
        /// </summary>
        CurrentYearProfitSplitRetainedEarnings = 2,

        /// <summary>
        /// The report profit split settings are: current and transferred to next year's current earnings
        /// </summary>
        OtherYearProfitSplitCurrentEarnings = 3,

        /// <summary>
        /// The report profit split settings are: current and transferred to next year's retained earnings
        /// </summary>
        OtherYearProfitSplitRetainedEarnings = 4
    }
}
