/*
 * Event payload whose Percent is set by the constructor yet stays publicly settable, with no range
 * check.
 */
using System;

namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    public class ExportToCeeDataEventArgs : EventArgs
    {
        public int Percent { get; set; }
        public ExportToCeeDataEventArgs(int percent)
        {
            Percent = percent;
        }
    }
}
