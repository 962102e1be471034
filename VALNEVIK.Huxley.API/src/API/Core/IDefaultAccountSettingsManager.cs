/*
 * Reads and updates the default account settings, which are keyed by DefaultAccountSettingType. As
 * an IValidator it can also report validation results.
 */
namespace VALNEVIK.Huxley.API.Core
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;

    /// <summary>
	/// Manager for DefaultAccountSetttings, implemented by DefaultAccountSettingsService 
	/// </summary>
	public interface IDefaultAccountSettingsManager : IValidator
	{
		IEnumerable<IDefaultAccountSetting> GetDefaultAccounts();
		/// <summary>
		/// Returns the one setting held for the given type code.
		/// </summary>
		IDefaultAccountSetting GetDefaultAccount( DefaultAccountSettingType defaultAccountSettingType );
		void UpdateDefaultAccounts(IEnumerable<IDefaultAccountSetting> defaultAccounts);
        /// <summary>
        /// Does the same update, but also takes a WarningsConfirmationDelegate callback.
        /// </summary>
        void UpdateDefaultAccounts(IEnumerable<IDefaultAccountSetting> defaultAccounts, WarningsConfirmationDelegate warningCallback);
    }

}
