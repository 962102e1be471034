using System;

namespace VALNEVIK.Huxley.API.Core
{
    /// <summary>
    /// Represents the common structure of an object set version object 
    /// (eg. contact set version) that contains the information required for Delta Refresh to identify data that has 
    /// changed since the last refresh
    /// </summary>
    public interface IDeltaRefreshVersion
    {
        /// <summary>
        /// Gets/sets the MaxVersion of data that has been queried
        /// </summary>
        ulong MaxVersion { get; set; }

        /// <summary>
        /// Gets/sets teh row count of data quueried
        /// </summary>
        int RowCount { get; set; }

        /// <summary>
        /// Gets/sets the maximum record ID of the queried data
        /// </summary>
        int MaxRecordId { get; set; }

        /// <summary>
        /// Identifies if the current Object set version is valid by ensuring all it's 
        /// member properties. 
        /// </summary>
        /// <returns></returns>
        bool IsValid();
    }
}
