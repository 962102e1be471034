/*
 * The four possible outcomes of an import: imported, skipped, warning, or error.
 */
namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    public enum ImportResultType
    {
        Imported,

        Skipped,

        Warning,

        Error
    }
}
