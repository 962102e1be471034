/*
 * Handler signature for receive-from-accountant progress events with a processed total.
 */
namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    public delegate void ReceiveFromAccountantProgress(object sender, ReceiveFromAccountantProgressEventArgs args);
}
