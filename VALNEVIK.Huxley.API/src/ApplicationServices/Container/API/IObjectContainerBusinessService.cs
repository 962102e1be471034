/*
 * Top of the generic container service chain, adding operations that load a container by id or
 * start a new one. Each comes both as a composite object built against cached set versions and as
 * the bare container.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    [ServiceContract]
    public interface IObjectContainerBusinessService<TContainerInterface> : IObjectContainerProcessService<TContainerInterface>
        where TContainerInterface : class, IObjectContainer
    {
        [OperationContract(Name = "GetCompositeObjectById(System.Collections.Generic.IEnumerable_IObjectSetVersion, System.Int32)")]
        ICompositeObject<TContainerInterface> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        /// <summary>
        /// This method has no OperationContract attribute, so the service model does not expose it
        /// as a remote operation. The same holds for GetNewContainer.
        /// </summary>
        TContainerInterface GetContainerObjectById(int id);

        [OperationContract(Name = "GetCompositeObjectNewContainer(System.Collections.Generic.IEnumerable_IObjectSetVersion)")]
        ICompositeObject<TContainerInterface> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        TContainerInterface GetNewContainer();
    }

}
