using System;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// This provides enumerated values for the classification for statement of cash flow.
    /// </summary>
    [Flags]
    public enum CashFlowClassification
    {
        /// <summary>
        /// The operating activities
        /// </summary>
        Operating = 0,

        /// <summary>
        /// The investing activities
        /// </summary>
        Investing = 1,

        /// <summary>
        /// The financing activities
        /// </summary>
        Financing = 2
    }
}
