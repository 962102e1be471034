/*
 * Base of the chain, exposing GetCompositeObject with or without the caller's cached object set
 * versions. The out modifier makes the type parameter covariant, so a service for a derived
 * container type can be used as one for its base type.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    [ServiceContract]
    public interface IObjectContainerService<out TContainerInterface> : IService where TContainerInterface : class, IObjectContainer
    {
        [OperationContract(Name = "GetCompositeObject(IEnumerable_IObjectSetVersion)")]
        ICompositeObject<TContainerInterface> GetCompositeObject(IEnumerable<IObjectSetVersion> setVersions);
        [OperationContract(Name = "GetCompositeObject()")]
        ICompositeObject<TContainerInterface> GetCompositeObject();
    }

}
