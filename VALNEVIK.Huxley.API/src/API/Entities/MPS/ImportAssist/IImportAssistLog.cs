/*
 * A read-only record of one processed import file: its name, processing time, number of payments
 * received and record index.
 */
using System;

namespace VALNEVIK.Huxley.API.Entities.MPS.ImportAssist
{
    public interface IImportAssistLog
    {
        string Filename { get; }
        DateTime ProcessedDate { get; }
        int NumberofPaymentsReceived { get; }
        string ReceivedtoDateFile { get; }
        int RecordIndex { get; }
    }
}
