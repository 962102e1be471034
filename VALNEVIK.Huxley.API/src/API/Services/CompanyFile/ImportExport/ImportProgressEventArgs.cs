/*
 * Event data for import progress, holding a processed total.
 */
namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    using System;

    public class ImportProgressEventArgs : EventArgs
    {
        public int TotalProcessed { get; set; }
    }
}
