/*
 * Pairs a journal transaction id with a journal line id. The constructor sets both, but they stay
 * publicly settable, and [Serializable] lets runtime serializers handle the object.
 */
using System;

namespace VALNEVIK.Huxley.API.Entities
{
    [Serializable]
    public class JournalTransactionLineSummary : IJournalTransactionLineSummary
    {
        public JournalTransactionLineSummary(int journalTransactionId, int journalLineId)
        {
            JournalTransactionId = journalTransactionId;
            JournalLineId = journalLineId;
        }

        public int JournalTransactionId { get; set; }
        public int JournalLineId { get; set; }
    }
}
