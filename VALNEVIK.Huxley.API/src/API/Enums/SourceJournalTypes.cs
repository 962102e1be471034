using System;

namespace VALNEVIK.Huxley.API.Enums
{
    /// <summary>
    /// Despite the Flags attribute the values run 0 to 6 in sequence rather than as powers of two.
    /// Combining them with bitwise OR gives another member's value, for example SJ | PJ equals CD.
    /// </summary>
    [Flags]
    public enum SourceJournalTypes
    {
        /// <summary>General Journal</summary>
        GJ = 0,
        /// <summary>Sales Journal</summary>
        SJ = 1,
        /// <summary>Purchases Journal</summary>
        PJ = 2,
        /// <summary>Cash Disbursements Journal</summary>
        CD = 3,
        /// <summary>Cash Receipts Journal</summary>
        CR = 4,
        /// <summary>Inventory Journal</summary>
        IJ = 5,
        /// <summary>All</summary>
        All = 6,
    }
}
