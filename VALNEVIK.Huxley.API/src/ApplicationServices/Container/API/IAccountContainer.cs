using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// This is a Dynamic object created as a container
    /// Used as DataContract for Account Information
    /// Db Table: Financial Account
    /// </summary>
    public interface IAccountContainer : IObjectContainer
    {
        /// <summary>
        /// Gets / sets the account information object
        /// </summary>
        IAccount Account { get; set; }

        /// <summary>
        /// Gets / sets the account list used to populate controls
        /// </summary>
        List<IAccount> AccountList { get;  set; }

        /// <summary>
        /// Gets the account balance object
        /// </summary>
        IAccountBalance AccountBalance { get; }

        /// <summary>
        /// Gets / sets the register values for an account
        /// </summary>
        IList<IAccountRegister> AccountRegisters { get; set; }

        /// <summary>
        /// Gets the Unlisted Split value
        /// before creating an account map
        /// </summary>
        decimal? PreConvertUnlistedValue { get; }

        /// <summary>
        /// Gets the Unlisted Split value
        /// after creating an account map
        /// </summary>
        decimal? PostConvertUnlistedValue { get; }

        /// <summary>
        /// Gets / sets the Profit Split Status
        /// </summary>
        ProfitSplitStatus ProfitSplitStatus {get; set;}

        /// <summary>
        /// Gets or sets the flag to avoid rule being fired
        /// </summary>
        bool IgnoreHeaderAccountDeleteRegisterValuesRule { get; set; }
    }
}
