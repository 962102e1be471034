/*
 * Registration sync outcome: Created (0), Updated (1) or Skipped (2).
 */
namespace VALNEVIK.Huxley.API.MSuper
{
    public enum EmployeeRegistrationSyncOutcome
    {
        Created,
        Updated,
        Skipped,
    }
}
