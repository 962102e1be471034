namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    using System;

    /// <summary>
    /// The identifier options for entity key when importing/exporting.
    /// </summary>
    [Flags]
    public enum IdentifyBy
    {
        /// <summary>
        /// Zero means no identifier is set. Values are powers of two, so options can be combined,
        /// for example Name | CardId equals 3.
        /// </summary>
        None = 0,

        /// <summary>
        /// The entity can be identified using its name property.
        /// </summary>
        Name = 1,

        /// <summary>
        /// The entity can be identified by its card id.
        /// </summary>
        CardId = 2,

        /// <summary>
        /// The entity can be identified using it's record ID.
        /// </summary>
        RecordId = 4,

        /// <summary>
        /// The entity can be identified using a unique contact log record id.
        /// </summary>
        ContactLogRecordId = 8
    }
}
