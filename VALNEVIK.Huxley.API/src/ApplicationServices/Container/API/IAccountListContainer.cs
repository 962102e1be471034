using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// This interface is used as a DataContract to define
    /// properties related to AccountListContainer
    /// Db Table: Financial Account
    /// </summary>
    public interface IAccountListContainer : IObjectContainer
    {
        /// <summary>
        /// Gets the list of IAccountSummary object containing the account list
        /// </summary>
        IEnumerable<IAccountsSummary> Accounts { get; }
    }
}
