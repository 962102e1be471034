namespace VALNEVIK.Huxley.Utilities.OAuth
{
using Valnevik.IdentityModel.Clients.LiveDirectory;

/// <summary>
/// A token cache that raises TokenRefreshed once for each access that changed its state.
/// </summary>
public class TokenCacheWithNotifier : TokenCache
{
	public TokenCacheEventHandler TokenRefreshed { get; set; }


	/// <summary>
	/// Override to make property settable (for serializing to/from file) and add event.
	/// </summary>
	public TokenCacheWithNotifier()
	{
		// we need to hook the events by ourselves because we must have this public 
		// constructor to be called from the factory method
		AfterAccess = OnAfterAccess;
	}

	/// <summary>
	/// Called immediately after an add token, delete token, get token, add item, delete item, or load cache operation against the cache.
	/// This is used to raise an event to notify other cache objects with the new updated cache
	/// </summary>
	/// <param name="e">Argument for the TokenCacheEventHandler</param>
	void OnAfterAccess(TokenCacheEventArgs e)
	{
		// if there is no changes it is not required to commit
		if (!HasStateChanged)
		{
			return;
		}

		// clear status before invoking notification
		// this is to avoid reentrancy issue where new updates would wait for the lock held by the notification and raise an incorrect thread.
		HasStateChanged = false;

		// notify the listener that the content has been updated
		if (TokenRefreshed != null)
		{
			// HasStateChanged is cleared before this call, so a handler that touches the cache
			// will not trigger the notice again for the same change.
			TokenRefreshed(e);
		}
	}
}
}
