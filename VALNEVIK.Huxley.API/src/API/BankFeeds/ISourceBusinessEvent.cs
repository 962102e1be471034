namespace VALNEVIK.Huxley.API.BankFeeds
{
  /// <summary>
  /// Generic pointer to a source record; what RecordID names depends on the source type.
  /// </summary>
  public interface ISourceBusinessEvent
  {
    /// <summary>
    /// Gets or sets the record id for the source object. 
    /// This is general, and could identify a quoteid in a sales payment, or similar.
    /// Consumers must be aware of what they are setting, it is not preordained - they will know by the source type.
    /// </summary>
    /// <value>
    /// The record identifier.
    /// </value>
    int RecordID { get; set; }

    /// <summary>
    /// Gets or sets the description.
    /// This will be Invoice # to match for business events, or the quote eventid for sales orders.
    /// </summary>
    /// <value>
    /// The description.
    /// </value>
    string Description { get; set; }

    /// <summary>
    /// Gets or sets the reference for card.
    /// This will be Invoice # to match for business events, or the quote eventid for sales orders.
    /// Business events may not always use this, so ensure consumers understand the full context of this property.
    /// </summary>
    /// <value>
    /// The reference for card.
    /// </value>
    string ReferenceForCard { get; set; }
  }
}
