namespace VALNEVIK.Huxley.API.Core
{
	/// <summary>
	/// Determines standard member signatures of classes able to clone themselves.
	/// </summary>
	/// <typeparam name="T">The type of the object to be cloned.</typeparam>
	public interface ICloneable<T>
	{
		/// <summary>
		/// Returns a copy typed as T, so callers need no cast.
		/// </summary>
		T Clone();
	}
}
