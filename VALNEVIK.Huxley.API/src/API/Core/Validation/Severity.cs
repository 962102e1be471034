namespace VALNEVIK.Huxley.API.Core.Validation
{
	/// <summary>
	/// Enumerates the severity levels that can be raised when performing
	/// a data validation operation.
	/// </summary>
	[System.Flags]
	public enum Severity
	{
		/// <summary>
		/// Prevents the execution of business rule actions
		/// </summary>
		Error       = 0,
		/// <summary>
		/// Doesn't prevent the a business rule from executing
		/// </summary>
		Warning     = 1,
		/// <summary>
		/// Information with the value 2, so combinations made with Warning (1) stay distinct.
		/// </summary>
		Information = 2,
		/// <summary>
		/// Because Error is 0, this equals Warning | Information, which is 3.
		/// </summary>
		All         = Error | Warning | Information
	}
}
