namespace VALNEVIK.Huxley.API.BankFeeds
{
  /// <summary>
  /// One allocation line; Amount can be null, and TaxCodeId is required.
  /// </summary>
  public interface ITransactionJournalLine
  {
    /// <summary>
    /// Account Id, which same as Account id in API.
    /// </summary>
    int AccountId { get; set; }

    /// <summary>
    /// Amount of the allocation which include the BPAY amount
    /// if we dissect the BPAY transaction into multiple lines.
    /// </summary>
    decimal? Amount { get; set; }

    /// <summary>
    /// Allocation description.
    /// </summary>
    string Description { get; set; }

    /// <summary>
    /// An optional field, pass if user choose a job.
    /// </summary>
    int? JobId { get; set; }

    /// <summary>
    /// Tax Id 
    /// </summary>
    int TaxCodeId { get; set; }

    /// <summary>
    /// The amount of Stock Items to record.
    /// </summary>
    decimal? UnitCount { get; set; }
  }
}
