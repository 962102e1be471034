/*
 * Three journal codes numbered 0 to 2, plus All at 3.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum SalesReportSourceJournalTypes
    {
        SJ = 0,
        CD = 1,
        CR = 2,
        All = 3
    }
}
