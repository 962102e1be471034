/*
 * Audit journal operation kinds. All is 0, and the six specific operations take 1 to 6.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum SecurityAuditJournalTransactionOperationType
    {
        All = 0,
        MigratorInsert = 1,
        Creation = 2,
        Deletion = 3,
        Reversal = 4,
        Edit = 5,
        SystemDeletion = 6
    }
}
