using System;

namespace VALNEVIK.Huxley.API.Core
{
    using VALNEVIK.Huxley.API.Enums;

    /// <summary>
    /// Represents the common structure of all object set version objects (that contain the information required for change detection for that object set).
    /// </summary>
    public interface IObjectSetVersion
    {
        /// <summary>
        /// The type of set version
        /// </summary>
        SetType SetType { get; }

        /// <summary>
        /// The max version of the records in the set
        /// </summary>
        ulong SetVersion { get; }

        /// <summary>
        /// The row count of records in the set.
        /// </summary>
        int SetRowCount { get; }

        /// <summary>
        /// The max record index in the record set.
        /// </summary>
        int SetMaxRecordId { get; }

        /// <summary>
        /// Identifies if the current Object set version is valid by ensuring all it's 
        /// member properties. 
        /// </summary>
        /// <returns></returns>
        bool IsValid();
    }
}
