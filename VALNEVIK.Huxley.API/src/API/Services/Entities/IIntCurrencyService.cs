/*
 * Internal WCF contract for currencies that extends ICurrencyService with one operation that
 * creates a currency list and returns a bool.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract]
    public interface IIntCurrencyService : IIntBusinessObjectService<ICurrency>, ICurrencyService
    {
        [OperationContract(Name = "CreateCurrencyList()")]
        bool CreateCurrencyList();
    }
}
