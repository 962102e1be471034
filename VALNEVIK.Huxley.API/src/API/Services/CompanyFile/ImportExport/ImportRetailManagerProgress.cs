/*
 * Declares the handler type for retail manager import progress events.
 */
namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    public delegate void ImportRetailManagerProgress(object sender, ImportRetailManagerProgressEventArgs args);
}
