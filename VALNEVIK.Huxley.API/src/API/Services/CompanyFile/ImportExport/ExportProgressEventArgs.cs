/*
 * Event payload carrying one settable count, TotalProcessed, with no range checks.
 */
using System;

namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    public class ExportProgressEventArgs : EventArgs
    {
        public int TotalProcessed { get; set; }
    }
}
