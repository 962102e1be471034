/*
 * Declares both the linked-accounts container, with settable default account settings and a
 * read-only account list, and its service, which adds a getter that builds the container from
 * object set versions.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;
    using System.ServiceModel;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;

    public interface ILinkedAccountsContainer : IObjectContainer
    {
        List<IDefaultAccountSetting> DefaultAccountSetting { get; set; }

        /// <summary>
        /// Get-only, yet a List, so callers can still change its entries in place.
        /// </summary>
        List<IAccount> AccountList { get; }
    }

    [ServiceContract]
    public interface ILinkedAccountsContainerService :
        IObjectContainerBusinessService<ILinkedAccountsContainer>,
        IObjectContainerProcessService<ILinkedAccountsContainer>
    {
        [OperationContract(Name = "GetLinkedAccountContainerObject(IEnumerable_IObjectSetVersion)")]
        ICompositeObject<ILinkedAccountsContainer> GetLinkedAccountContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions);
    }
}
