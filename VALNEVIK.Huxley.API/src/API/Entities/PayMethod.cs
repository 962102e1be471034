namespace VALNEVIK.Huxley.API.Entities
{
#pragma warning disable SA1649 // File name must match first type name
	/// <Summary>
	/// Enumeration of values representing the different payment methods that can be used to send, but not
	/// receive, money electronically.
	/// </Summary>
	public enum PayMethod
	{
		/// <summary>
		/// Unknown is -1; Cash is the zero default.
		/// </summary>
		Unknown = -1,
		Cash = 0,
		Cheque = 1,
		Electronic = 2
	}
}
#pragma warning restore SA1649 // File name must match first type name
