using System;

namespace VALNEVIK.Huxley.API.BankFeeds
{
  /// <summary>
  /// Source record of a payment.
  /// </summary>
  public interface ISourceEventOrOrder
  {
    /// <summary>
    /// Gets or sets sale order id.
    /// </summary>
    string SourceId { get; set; }

    /// <summary>
    /// Gets or sets Invoice ID.
    /// </summary>
    string SupplierInvoiceId { get; set; }

    /// <summary>
    /// Gets or sets sale order id.
    /// </summary>
    int RecordId { get; set; }

    /// <summary>
    /// Sources Type
    /// </summary>
     string SourceType { get; set; }
  }
}
