namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
  using System.Collections.Generic;
  using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.API.Core.Validation;
  using VALNEVIK.Huxley.API.Services.Core;
  using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

  /// <summary>
  /// Container for the Recurring Transactions screen.
  /// </summary>
  public interface IRecurringTransactionsContainer : IObjectContainer
  {
    /// <summary>
    /// Gets or sets the recurring transactions associated with this screen.
    /// </summary>
    /// <value>The RecurringTransactions associated with this container.</value>
    IEnumerable<IScheduleList> ScheduleList { get; set; }
  }
}
