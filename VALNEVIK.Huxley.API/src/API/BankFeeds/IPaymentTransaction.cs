using VALNEVIK.Huxley.API.Services.BankFeeds;

namespace VALNEVIK.Huxley.API.BankFeeds
{
  /// <summary>
  /// Amount to apply to one source record; Id may be a quote, invoice or similar, by context.
  /// </summary>
  public interface IPaymentTransaction
  {
    /// <summary>
    /// Source Id which could be quote Id,invoice Id, etc.
    /// </summary>
    int? Id { get; set; }

    /// <summary>
    /// Card Id of the payment.
    /// </summary>
    int? CardId { get; set; }

    /// <summary>
    /// Amount for apply for this invoice.
    /// </summary>
    decimal? Amount { get; set; }

    /// <summary>
    /// Discount for the invoice
    /// </summary>
    decimal DiscountAmount { get; set; }

    /// <summary>
    /// DE if it it tailor business event.
    /// </summary>
    string EventId { get; set; }

    /// <summary>
    /// Match type from rule.
    /// </summary>
    BankFeedMatchingType? MatchingType { get; set; }
  }
}
