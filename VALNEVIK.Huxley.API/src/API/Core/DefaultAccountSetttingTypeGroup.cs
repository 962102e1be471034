namespace VALNEVIK.Huxley.API.Core
{
    using System;

    /// <summary>
    /// Enumerates the list of default accounts groups, an instance of a setting group
    /// will always have one or more <see cref="DefaultAccountSettingType"/>
    /// </summary>
	[Flags]
	public enum DefaultAccountSetttingTypeGroup
	{
		/// <summary>
		/// Groups that collect the default account setting types. Each group holds one or more
		/// setting types.
		/// </summary>
		Unknown = 0,
		AccountNBanking = 1,
		Sales = 2,
		Purchases = 3,
		Payroll = 4
	}
}
