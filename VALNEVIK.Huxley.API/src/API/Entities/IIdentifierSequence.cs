namespace VALNEVIK.Huxley.API.Entities
{
    using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.API.Enums;

  /// <summary>
  /// Class IIdentifierSequence and all of it's related (property, method, interface).
  /// </summary>
  public interface IIdentifierSequence : IAggregateRoot
  {
    #region Property Declarations (public members)

    /// <summary>
    /// Gets or sets Prefix
    /// </summary>
    string Prefix { get; set; }

    /// <summary>
    /// Gets or sets LastNumber
    /// </summary>
    long LastNumber { get; set; }

    /// <summary>
    /// Gets or sets MaxValue
    /// </summary>
    long MaxValue { get; set; }

    /// <summary>
    /// Gets or sets FormatSpecifier
    /// </summary>
    string FormatSpecifier { get; set; }

    /// <summary>
    /// Gets or sets SequenceType
    /// </summary>
    IdentifierSequenceEventType SequenceType { get; set; }
    #endregion
  }
}
