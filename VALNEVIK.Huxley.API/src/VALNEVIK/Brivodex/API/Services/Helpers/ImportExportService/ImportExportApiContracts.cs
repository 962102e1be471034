/*
 * Declares the enums for import/export operation, record layout, delimiter and first-line content.
 */
namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportService
{
    public enum ImportExportOperation
    {
        Unknown = -1,
        Import,
        Export,
    }

    /// <summary>
    /// The only enum here with no Unknown member; its values are set explicitly to 0 and 1.
    /// </summary>
    public enum ImportExportRecordFormat
    {
        SingleLine = 0,
        MultiLine = 1,
    }

    public enum ImportExportFormat
    {
        Unknown = -1,
        TabDelimited,
        CommaDelimited,
    }

    public enum ImportExportFirstLine
    {
        Unknown = -1,
        FirstLineIsHeader,
        FirstLineIsData,
    }
}
