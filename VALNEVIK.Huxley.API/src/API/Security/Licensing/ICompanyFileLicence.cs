using VALNEVIK.Huxley.API.Configuration;
using System;

namespace VALNEVIK.Huxley.API.Security.Licensing
{
	/// <summary>
	/// Encapsulates and exposes the limits placed on a company file i.e. typically restrictions on what it can do and when it can do them.
	/// </summary>
	public interface ICompanyFileLicence
	{
		/// <summary>
		/// The serial number used to activate this company file. The serial number is used to identify a company file or "registration", as well as companies
		/// with the same serial number.
		/// </summary>
		string SerialNumber { get; }

		/// <summary>
		/// An object containing a variety of interfaces used to classify live products, e.g. a product name and a variety of product profile names which are displayed. Can also be a demo or beta
		/// of a product. Updatable via the yearly VALNEVIK.Huxley.API.Services.IUpdateLimitsService. 
		/// </summary>
		IProductProfile ProductProfile { get; }

		/// <summary>
		/// The internal product version as defined by Version in VALNEVIK.Huxley.API.Configuration.IProductProfile. Defines (by a combination of major.minor.bug) what the product is capable of.
		/// </summary>
		Version ProductVersion { get; }

		/// <summary>
		/// The identifier for the file. 
		/// </summary>
		int DataFileId { get; }

		/// <summary>
		/// Every (x) days the license will contact the "IUpdateLimitsService" service to check if this license has been logged into the online database and if
		/// so to update the local copy with the online database copy. This is used to deactivate "stolen registrations", or serial numbers which have been posted online. Localised
		/// checks are also performed and can mean that a registration can only remain "fake activated" (e.g. can have transactions entered) for a certain period. Note that after x
		/// number of days since the initial activation we require that a registration contact VALNEVIK.Huxley.API.Services.IUpdateLimitsService.UpdateLimits, since we record the initial
		/// activation date and this date can't easily be fiddled with.
		/// </summary>
		DateTime NextCheckDate { get; }

		/// <summary>
		/// The number of users that can have this data file open at any one time.
		/// </summary>
		int MaxConcurrentUsers { get; }

		/// <summary>
		/// Determines whether this company file has been "saved" or "made read only" by the end-user
		/// </summary>
		ReadOnlyStatus ReadOnlyStatus { get; }

		/// <summary>
		/// Indicates whether this is a tutorial registration.
		/// </summary>
		bool IsTutorialFile { get; }

		/// <summary>
		/// Indicates whether this is a sample registration.
		/// </summary>
		bool IsSampleFile { get; }

		/// <summary>
		/// Indicates whether the serial number has been activated or is in "trial mode".
		/// </summary>
		bool IsActivated { get; }

		/// <summary>
		/// The Guid for the file. 
		/// </summary>
		Guid? DataFileGuid { get; }

		/// <summary>
		/// The unique response ID which the license server returned about our limits when we contacted it last.
		/// </summary>
		string LastResponseId { get; }

		/// <summary>
		/// Indicates the confirmation code which should be displayed for this company file.
		/// </summary>
		string ConfirmationCode { get; }

		/// <summary>
		/// Indicates the last check date when we contacted the license server for up to date information.
		/// </summary>
		DateTime? LastCheckDate { get; }

		/// <summary>
		/// Indicates whether the product has been installed with payroll available to be used.
		/// </summary>
		bool ProductHasPayrollAvailable { get; }

		/// <summary>
		/// Indicates whether the product has been installed with "Multi Currency" available to be used.
		/// </summary>
		bool ProductHasMultiCurrencyAvailable { get; }
	}
}
