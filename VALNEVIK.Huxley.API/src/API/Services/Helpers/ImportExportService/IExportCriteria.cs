namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportService
{
    /// <summary>
    /// Criteria of an export; each export has its own subtype.
    /// </summary>
    public interface IExportCriteria
    {
    }
}
