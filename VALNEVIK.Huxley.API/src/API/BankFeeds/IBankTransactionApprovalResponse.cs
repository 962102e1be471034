using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.BankFeeds
{
  /// <summary>
  /// Error is set when the call caught an exception, so a caller checks it before relying on
  /// JournalLines.
  /// </summary>
  public interface IBankTransactionApprovalResponse
  {
    /// <summary>
    /// View Journal Output for approval view display.
    /// </summary>
    IEnumerable<IBankTransactionApprovalLine> JournalLines { get; set; }

    /// <summary>
    /// If the api call caught an exception, this attribute contains this exception.
    /// </summary>
    IBankTransactionOperationError Error { get; set; }
  }
}
