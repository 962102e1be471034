namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    /// SingleTouchPayrollContainer interface containing data required for single touch payroll.
    /// </summary>
    public interface ISingleTouchPayrollContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the Single Touch Payroll readiness check filter.
        /// </summary>
        ISingleTouchPayrollReadinessCheckFilter SingleTouchPayrollReadinessCheckFilter { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the transition to STP Phase 2 has completed.
        /// Null means unknown status due to obsolete API response.
        /// </summary>
        bool? IsTransitioningToPhase2 { get; set; }
    }
}
