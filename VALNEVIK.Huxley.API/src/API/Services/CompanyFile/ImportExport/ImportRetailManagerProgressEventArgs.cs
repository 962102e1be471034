/*
 * Event payload holding one mutable TotalProcessed count; nothing here bounds or validates it.
 */
using System;

namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    public class ImportRetailManagerProgressEventArgs : EventArgs
    {
        public int TotalProcessed { get; set; }
    }
}
