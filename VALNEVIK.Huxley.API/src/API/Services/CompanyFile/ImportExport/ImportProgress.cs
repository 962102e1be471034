/*
 * Handler signature for import progress, receiving a processed-count event argument.
 */
namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    public delegate void ImportProgress(object sender, ImportProgressEventArgs args);
}
