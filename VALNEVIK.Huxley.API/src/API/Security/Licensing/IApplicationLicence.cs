using System;

namespace VALNEVIK.Huxley.API.Security.Licensing
{
	/// <summary>
	/// Encapsulates limits which are placed on the product installation as a whole e.g. not specific to any one company file.
	/// </summary>
	public interface IApplicationLicence
	{
		/// <summary>
		/// How many days "trial mode" should remain active after product has been started. After this period has ended the program will not start.
		/// </summary>
		int TrialPeriodDays { get; }

		/// <summary>
		/// The maximum number of users that can have the application running at any one time.
		/// </summary>
		int MaxConcurrentUsers { get; }

		/// <summary>
		/// How many transactions can be entered while the product is in "Trial" mode.
		/// </summary>
		int TransactionCountThreshold { get; }

		/// <summary>
		/// The internal product version as defined by Version in Huxley.Library.Version. Note that this is different to the 
		/// PhoenixLicence's product version, which does not include bug fix information.
		/// </summary>
		Version ProductVersion { get; }

		/// <summary>
		/// Serializes this object into xml such that it can be parsed with shared instances of this object.
		/// </summary>
		string ToXml();
	}
}
