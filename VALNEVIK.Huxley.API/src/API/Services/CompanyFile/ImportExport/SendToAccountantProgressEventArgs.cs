/*
 * Progress payload pairing a percent with a description; both are taken unchecked from the
 * constructor and remain publicly settable.
 */
using System;

namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    public class SendToAccountantProgressEventArgs : EventArgs
    {
        public int Percent { get; set; }
        public string Description { get; set; }

        public SendToAccountantProgressEventArgs(int percent, string desc)
        {
            Percent = percent;
            Description = desc;
        }
    }
}
