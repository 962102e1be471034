/*
 * Read-only job history row that spreads its figures across fixed-named properties instead of an
 * array. It declares three opening balance values, then three figures for each of periods 1 to 13
 * under the CY prefix and again under the LY prefix: 81 members besides those from IRptJobs. Code
 * that walks the periods has to name each property, unlike
 * IRptProfitAndLossMultiPeriodSpreadsheet, which exposes its periods as an array.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts.Jobs
{
    #region Using Directives


    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    
    #endregion

    public interface IRptJobsHistory : IRptJobs
    {        
        /// <summary>
        /// The Inc, COS and Exp suffixes repeat in that order for the opening balances and for
        /// every period below. A new suffix would therefore need 27 new members (one opening value
        /// plus 13 CY and 13 LY) to stay aligned.
        /// </summary>
        decimal OpenBalInc { get; }

        decimal OpenBalCOS { get; }

        decimal OpenBalExp { get; }

        /// <summary>
        /// Period numbering starts at 1, not 0, so index i in a zero-based loop maps to
        /// CYPeriod{i+1}.
        /// </summary>
        decimal CYPeriod1Inc { get; }

        decimal CYPeriod1COS { get; }

        decimal CYPeriod1Exp { get; }

        decimal CYPeriod2Inc { get; }

        decimal CYPeriod2COS { get; }

        decimal CYPeriod2Exp { get; }

        decimal CYPeriod3Inc { get; }

        decimal CYPeriod3COS { get; }

        decimal CYPeriod3Exp { get; }

        decimal CYPeriod4Inc { get; }

        decimal CYPeriod4COS { get; }

        decimal CYPeriod4Exp { get; }

        decimal CYPeriod5Inc { get; }

        decimal CYPeriod5COS { get; }

        decimal CYPeriod5Exp { get; }

        decimal CYPeriod6Inc { get; }

        decimal CYPeriod6COS { get; }

        decimal CYPeriod6Exp { get; }

        decimal CYPeriod7Inc { get; }

        decimal CYPeriod7COS { get; }

        decimal CYPeriod7Exp { get; }

        decimal CYPeriod8Inc { get; }

        decimal CYPeriod8COS { get; }

        decimal CYPeriod8Exp { get; }

        decimal CYPeriod9Inc { get; }

        decimal CYPeriod9COS { get; }

        decimal CYPeriod9Exp { get; }

        decimal CYPeriod10Inc { get; }

        decimal CYPeriod10COS { get; }

        decimal CYPeriod10Exp { get; }

        decimal CYPeriod11Inc { get; }

        decimal CYPeriod11COS { get; }

        decimal CYPeriod11Exp { get; }

        decimal CYPeriod12Inc { get; }

        decimal CYPeriod12COS { get; }

        decimal CYPeriod12Exp { get; }

        /// <summary>
        /// Period 13 follows period 12 under both prefixes, so each prefix has thirteen numbered
        /// periods, not twelve.
        /// </summary>
        decimal CYPeriod13Inc { get; }

        decimal CYPeriod13COS { get; }

        decimal CYPeriod13Exp { get; }

        /// <summary>
        /// The LY group mirrors the CY group member for member, so a change to one prefix has to be
        /// matched in the other.
        /// </summary>
        decimal LYPeriod1Inc { get; }

        decimal LYPeriod1COS { get; }

        decimal LYPeriod1Exp { get; }

        decimal LYPeriod2Inc { get; }

        decimal LYPeriod2COS { get; }

        decimal LYPeriod2Exp { get; }

        decimal LYPeriod3Inc { get; }

        decimal LYPeriod3COS { get; }

        decimal LYPeriod3Exp { get; }

        decimal LYPeriod4Inc { get; }

        decimal LYPeriod4COS { get; }

        decimal LYPeriod4Exp { get; }

        decimal LYPeriod5Inc { get; }

        decimal LYPeriod5COS { get; }

        decimal LYPeriod5Exp { get; }

        decimal LYPeriod6Inc { get; }

        decimal LYPeriod6COS { get; }

        decimal LYPeriod6Exp { get; }

        decimal LYPeriod7Inc { get; }

        decimal LYPeriod7COS { get; }

        decimal LYPeriod7Exp { get; }

        decimal LYPeriod8Inc { get; }

        decimal LYPeriod8COS { get; }

        decimal LYPeriod8Exp { get; }

        decimal LYPeriod9Inc { get; }

        decimal LYPeriod9COS { get; }

        decimal LYPeriod9Exp { get; }

        decimal LYPeriod10Inc { get; }

        decimal LYPeriod10COS { get; }

        decimal LYPeriod10Exp { get; }

        decimal LYPeriod11Inc { get; }

        decimal LYPeriod11COS { get; }

        decimal LYPeriod11Exp { get; }

        decimal LYPeriod12Inc { get; }

        decimal LYPeriod12COS { get; }

        decimal LYPeriod12Exp { get; }

        decimal LYPeriod13Inc { get; }

        decimal LYPeriod13COS { get; }

        /// <summary>
        /// Every member in this interface is a non-nullable decimal, so an empty period cannot be
        /// told apart from a period whose figure is zero.
        /// </summary>
        decimal LYPeriod13Exp { get; }
    }
}
