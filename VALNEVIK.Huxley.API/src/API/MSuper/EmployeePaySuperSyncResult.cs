/*
 * Result of syncing an employee registration. The factory methods build either a success that
 * carries an outcome (Created, Updated, Skipped, or any value passed to For) or a failure with no
 * outcome.
 */
namespace VALNEVIK.Huxley.API.MSuper
{
    public class EmployeePaySuperSyncResult
    {
        /// <summary>
        /// For instances built by these factories, Outcome is null exactly when the result came
        /// from Failed. So Outcome.HasValue matches Succeeded for them.
        /// </summary>
        public EmployeeRegistrationSyncOutcome? Outcome { get; set; }

        public bool Succeeded { get; set; }

        public static EmployeePaySuperSyncResult Created()
        {
            return For(EmployeeRegistrationSyncOutcome.Created);
        }

        public static EmployeePaySuperSyncResult Updated()
        {
            return For(EmployeeRegistrationSyncOutcome.Updated);
        }

        public static EmployeePaySuperSyncResult Skipped()
        {
            return For(EmployeeRegistrationSyncOutcome.Skipped);
        }

        public static EmployeePaySuperSyncResult Failed()
        {
            return new EmployeePaySuperSyncResult
            {
                Outcome = null,
                Succeeded = false,
            };
        }

        /// <summary>
        /// Accepts any outcome value, and it always marks the result as succeeded. The three named
        /// factories are shortcuts for it.
        /// </summary>
        public static EmployeePaySuperSyncResult For(EmployeeRegistrationSyncOutcome outcome)
        {
            return new EmployeePaySuperSyncResult
            {
                Outcome = outcome,
                Succeeded = true,
            };
        }

    }
}
