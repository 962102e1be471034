namespace VALNEVIK.Huxley.API.Core
{
    /// <summary>
    /// Marker interface for default account settings, 
    /// which are special default accounts designated for specific purposes
    /// </summary>
    public interface IDefaultAccountSetting: INotifyObjectPropertyChanged, IRowVersion
    {
        /// <summary>
        /// Which default account purpose this setting covers.
        /// </summary>
        DefaultAccountSettingType SettingType { get; set; }

		/// <summary>
		/// Null when no account is assigned to this purpose.
		/// </summary>
		int? AccountId { get; set; }
	}
}
