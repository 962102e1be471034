/*
 * Carries existing and updated super fund ids plus user token and id into the payroll settings
 * service's NotifySuperFundUpdate.
 */
#region Imports

using VALNEVIK.Huxley.API.Core;

#pragma warning disable 1591

#endregion

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IPayrollSettingsContainer : IObjectContainer
    {
        int? ExistingSuperFund { get; set; }
        int? UpdatedSuperFund { get; set; }
        string UserToken { get; set; }
        string UserId { get; set; }
    }
}
