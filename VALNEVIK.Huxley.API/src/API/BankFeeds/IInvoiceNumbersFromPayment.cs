using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.BankFeeds
{
  /// <summary>
  /// Invoice numbers settled by one payment event.
  /// </summary>
  public interface IInvoiceNumbersFromPayment
  {
    /// <summary>
    ///  Gets the Payment Event Id.
    /// </summary>
    int PaymentEventId { get; }

    /// <summary>
    ///  Gets the Invoice Numbers.
    /// </summary>
    List<string> InvoiceNumbers { get; }
  }
}
