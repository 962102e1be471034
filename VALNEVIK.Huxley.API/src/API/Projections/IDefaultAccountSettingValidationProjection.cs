namespace VALNEVIK.Huxley.API.Projections
{
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;

    /// <summary>
    /// Validation subset of a default account setting. SettingType is stored as AccountIndex and
    /// AccountId as AccountRecordId. AccountId is nullable, so a setting may have no account
    /// assigned.
    /// </summary>
    public interface IDefaultAccountSettingValidationProjection : IProjection, IIdentity, IRowVersion
    {
        /// <summary>
        /// Account setting type.
        /// </summary>
        [EntityPropertyMap("AccountIndex")]
        DefaultAccountSettingType SettingType { get; set; }

        /// <summary>
        /// Account record id associated with the setting.
        /// </summary>
        [EntityPropertyMap("AccountRecordId")]
        int? AccountId { get; set; }
    }
}
