/*
 * Progress callback signatures for the general export and the journal-data export. Each takes its
 * own event args type.
 */
namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    public delegate void ExportProgress(object sender, ExportProgressEventArgs args);

    public delegate void ExportToCeeDataProgress(object sender, ExportToCeeDataEventArgs args);
}
