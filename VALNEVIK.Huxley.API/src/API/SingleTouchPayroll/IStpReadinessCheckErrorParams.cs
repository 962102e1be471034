namespace VALNEVIK.Huxley.API.SingleTouchPayroll
{
    /// <summary>
    /// Provides error details specific to an error with a given argument.
    /// </summary>
    public interface IStpReadinessCheckErrorParams
    {
        /// <summary>
        /// The payroll item kind containing details on why the error occurred.
        /// </summary>
        /// <example>Ordinary time earnings</example>
        string Kind { get; }

        /// <summary>
        /// The error that occurred.
        /// </summary> 
        /// <example> Categories which are of kind Taxable income must be tagged with an ATO Category, now required for STP compliance and the next date we can update is 2021-11-05.</example>
        string Error { get; }
    }
}
