/*
 * Internal WCF contract for tax codes that extends ITaxCodeService with a check on whether a tax
 * code id is used on any transaction.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract]
    public interface IIntTaxCodeService : IIntBusinessObjectService<ITaxCode>, ITaxCodeService
    {
        [OperationContract(Name = "IsTaxCodeUsedOnTransaction(System.Int32)")]
        bool IsTaxCodeUsedOnTransaction(int id);
    }
}
