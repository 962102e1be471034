using System;
using VALNEVIK.Huxley.API.ApplicationServices.Container;

namespace VALNEVIK.Huxley.ApplicationServices.Container
{
  /// <summary>
  /// Container for grouping Single Touch Payroll parameters.
  /// </summary>
  [Serializable]
  public class SingleTouchPayrollContainer : ISingleTouchPayrollContainer
  {
    /// <inheritdoc/>
    public ISingleTouchPayrollReadinessCheckFilter SingleTouchPayrollReadinessCheckFilter { get; set; }

    /// <summary>
    /// Null when it has not been determined whether the transition applies.
    /// </summary>
    public bool? IsTransitioningToPhase2 { get; set; }
  }
}
