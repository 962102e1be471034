using System.Collections.Generic;
using VALNEVIK.Huxley.API.Services.BankFeeds;

namespace VALNEVIK.Huxley.API.BankFeeds
{
  /// <summary>
  /// Result of a feed request; MoreDataAvailable tells the caller to request again for the rest.
  /// </summary>
  public interface IBankFeedRequestResult
  {
    /// <summary>
    /// Gets or sets the translator result.
    /// </summary>
    TranslatorResult TranslatorResult { get; set; }

    /// <summary>
    /// Gets or sets whether more data is available.
    /// </summary>
    bool MoreDataAvailable { get; set; }

    /// <summary>
    /// Gets or sets the entitlement status
    /// </summary>
    BankFeedEntitlementStatus EntitlementStatus { get; set; }

    /// <summary>
    /// Gets or sets whether a bank account is partially held
    /// </summary>
    bool BankAccountFieldPartiallyHeld { get; set; }

    /// <summary>
    /// Gets or sets the key value pairs for new feeds,
    /// KVP.Key being the Translator BankAccountId
    /// KVP.Value being the BankFeedId created
    /// </summary>
    Dictionary<int, int> NewFeedInfo { get; set; }
  }
}
