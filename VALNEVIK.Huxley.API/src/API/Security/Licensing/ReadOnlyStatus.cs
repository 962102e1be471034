using System;

namespace VALNEVIK.Huxley.API.Security.Licensing
{
	/// <summary>
	/// Describes the various states that can result in a file becoming read-only. Note that having only a single read only status and setting it is not sufficient, as read only Values are intransitive.
	/// </summary>
	[Flags]
	public enum ReadOnlyStatus : int
	{
		/// <summary>
		/// Not read only
		/// </summary>
		NotReadOnly							   = 0x00000000,
		/// <summary>
		/// The file was made read only via the user interface or the API
		/// </summary>
		UserActivated						     = 0x00000001,
		/// <summary>
		/// The file has never had an activation code specified
		/// </summary>
		RegistrationInactive				   = 0x00000002,
		/// <summary>
		/// The company has entered too many transactions while in trial mode
		/// </summary>
		TxnCountExceeded					     = 0x00000004,
		/// <summary>
		/// The file was activated by the VALNEVIK.Huxley.Management.AdministrationConsole and must confirm its registration before it can be used
		/// </summary>
		RequiresConfirmationPreActivation    = 0x00000008,
		/// <summary>
		/// The file was confirmed by the VALNEVIK.Huxley.Management.AdministrationConsole, but has subsequently been moved or restored and therefore must be reconfirmed
		/// </summary>
		RequiresConfirmationPostActivation   = 0x00000010,
		/// <summary>
		/// The data file has been opened in read-only mode by the same computer that opened it in check-in/check-out mode.
		/// </summary>
		CheckedInOutReadOnly				 = 0x00000020,
	}
}
