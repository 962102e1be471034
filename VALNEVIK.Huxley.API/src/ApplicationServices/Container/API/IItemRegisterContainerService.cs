/*
 * Builds only on the plain container service and adds one getter for register entries, given
 * object set versions, a current date, a from-to date range and an optional item id.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services.Core;

    [ServiceContract]
    public interface IItemRegisterContainerService :
        IObjectContainerService<IItemRegisterContainer>
    {
        /// <summary>
        /// Because itemId is int?, callers can pass null to leave it unset.
        /// </summary>
        [OperationContract(Name = "GetItemRegisterList(IEnumerable_IObjectSetVersion,System.DateTime,DateTime,DateTime,nullable_int)")]
        ICompositeObject<IItemRegisterContainer> GetItemRegisterList(IEnumerable<IObjectSetVersion> objectSetVersions, DateTime currentDate, DateTime fromDate, DateTime toDate, int? itemId);
    }
}
