using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// This is a Dynamic object created as a container
    /// Used as DataContract for Balances Account Change
    /// Db Table: Financial Account
    /// </summary> 
    public interface IBalancesAccountContainer : IObjectContainer
    {
        /// <summary>
        /// Gets/sets the CAccount list
        /// </summary>
        List<IAccount> Accounts { get; set; }
 
        /// <summary>
        /// Gets the list of account balance assigned with this container
        /// so that it can be processed in side effect
        /// </summary>
        List<IAccountBalance> AccountBalances { get; }

        /// <summary>
        /// Gets/sets the account presentation flag
        /// </summary>
        bool IsConversionMonthTheStartMonthOfFinancialYear { get; set; }
    }
}
