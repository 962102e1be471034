/*
 * Event data for receive-from-accountant progress, holding a processed total.
 */
namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    using System;

    public class ReceiveFromAccountantProgressEventArgs : EventArgs
    {
        public int TotalProcessed { get; set; }
    }
}
