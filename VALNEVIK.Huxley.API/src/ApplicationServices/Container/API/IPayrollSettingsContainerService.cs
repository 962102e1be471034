#region Imports

using System.ServiceModel;
using VALNEVIK.Huxley.API.Services.Core;

#endregion

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// The Contract of a Payroll Settings Container Service
    /// </summary>
    [ServiceContract]
    public interface IPayrollSettingsContainerService : IService
    {
        /// <summary>
        ///  Notification the new SuperFund is created when the UpdatedSuperFund is passed.
        /// </summary>
        /// <param name="payrollSettingsContainer">The employee payroll settings container.</param>
        /// <returns></returns>
        [OperationContract]
        void NotifySuperFundUpdate(IPayrollSettingsContainer payrollSettingsContainer);
    }
}
