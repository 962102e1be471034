/*
 * WCF contract over default account settings. Callers can read all settings or one by
 * DefaultAccountSettingType, update or initialise a collection, or set a single type's nullable
 * account id by update or insert.
 */
namespace VALNEVIK.Huxley.API.Services.Core
{
    using VALNEVIK.Huxley.API.Core;

    using System.Collections.Generic;
    using System.ServiceModel;

    [ServiceContract]
    public interface IDefaultAccountSettingsService : IService, IValidator
    {
        [OperationContract(Name = ("GetDefaultAccounts()"))]
        IEnumerable<IDefaultAccountSetting> GetDefaultAccounts();
        
        [OperationContract(Name = ("GetDefaultAccount(DefaultAccountSettingType)"))]
        IDefaultAccountSetting GetDefaultAccount(DefaultAccountSettingType defaultAccountSettingType);

        [OperationContract(Name = ("UpdateDefaultAccounts(IEnumerable)"))]
        void UpdateDefaultAccounts(IEnumerable<IDefaultAccountSetting> defaultAccounts);

        [OperationContract(Name = ("UpdateOrInsertDefaultAccount(DefaultAccountSettingType,int?)"))]
        void UpdateOrInsertDefaultAccount(DefaultAccountSettingType defaultAccountSettingType, int? accointId);

        /// <summary>
        /// Takes the same collection type as UpdateDefaultAccounts but is a separate operation with
        /// its own WCF name.
        /// </summary>
        [OperationContract(Name = ("InitializeDefaultAccounts(IEnumerable)"))]
        void InitializeDefaultAccounts(IEnumerable<IDefaultAccountSetting> defaultAccounts);
    }
}
