/*
 * Adds an ItemExists overload that takes an IDataSession and has no OperationContract attribute.
 */
namespace VALNEVIK.Huxley.API.Services.Core
{
    using VALNEVIK.Huxley.API.Core;

    using System.ServiceModel;

    [ServiceContract]
    public interface IIntBusinessObjectServiceBase : IBusinessObjectServiceBase
    {
        bool ItemExists(IDataSession ds, int id);
    }
}
