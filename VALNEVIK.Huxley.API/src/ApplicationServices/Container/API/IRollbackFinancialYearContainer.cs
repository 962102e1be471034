namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
  using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.Utilities;

  /// <summary>
  /// Maintains the financial year information required to roll back a financial year.
  /// </summary>
  public interface IRollbackFinancialYearContainer : IObjectContainer
  {
    /// <summary>
    /// Gets or sets the current year.
    /// </summary>
    /// <value>
    /// The current year.
    /// </value>
    FinancialYearInfo CurrentYear { get; set; }

    /// <summary>
    /// Gets or sets the prior year.
    /// </summary>
    /// <value>
    /// The prior year.
    /// </value>
    FinancialYearInfo PreviousYear { get; set; }
  }
}
