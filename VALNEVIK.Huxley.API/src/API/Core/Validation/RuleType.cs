namespace VALNEVIK.Huxley.API.Core.Validation
{
	/// <summary>
	/// Enumerates the BusinessRule types currently supported by  the application.
	/// </summary>
	public enum RuleType
	{
		/// <summary>
		/// A rule attached to a business object property.
		/// </summary>
		Property,
		/// <summary>
		/// A general BO or session level query issued by a Service.
		/// </summary>
		Action
	}
}
