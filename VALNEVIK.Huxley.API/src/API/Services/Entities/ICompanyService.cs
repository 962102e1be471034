/*
 * Declares the company contract, which has two fetches: one by int id and one that takes no
 * argument.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract]
    public interface ICompanyService
        : IBusinessObjectService<ICompany>,
          IDeletingService
    {
        [OperationContract(Name = "GetCompanyById(System.Int32)")]
        ICompany GetCompanyById(int id);

        [OperationContract(Name = "GetCompany()")]
        ICompany GetCompany();
    }
}
