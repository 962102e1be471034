using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// This is a Dynamic object created as a container
    /// Used as DataContract for Create/Change Bank Deposit Adjustment
    /// </summary>
    public interface IBankDepositAdjustmentsContainer : IObjectContainer
    {
        /// <summary>
        /// Gets / sets the bank deposit adjustments
        /// </summary>
        IBankDepositAdjustments BankDepositAdjustment { get; set; }
    }
}
