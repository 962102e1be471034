using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// This is an dynamic object created as a container used as a DataContract
    /// for Create/Change/Search Account Balances
    ///
    /// Db Table: Financial AccountBudget
    /// </summary> 
    public interface IAccountBudgetContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets Accounts
        /// </summary>
        IEnumerable<IAccountsSummary> Accounts { get; }

        /// <summary>
        /// Gets or sets AccountBudgets dictionary
        /// </summary>
        IEnumerable<IAccountBudget> AccountBudgets { get; }
    }
}
