using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities.InvoiceFinance;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.InvoiceFinance
{
    /// <summary>
    /// Service that returns Invoice Finance (InvoiceCloud/Tungsten) data for a given company file user.
    /// </summary>
    [ServiceContract]
    public interface IInvoiceFinanceService : IService
    {
       
         /// <summary>
         /// Each operation name spells out its signature so that overloads stay distinct on the
         /// wire. Both arguments are strings, so the caller must pass the user token first and the
         /// user id second.
         /// </summary>
         [OperationContract(Name = "GetInvoiceFinancialState(string,string)")]
         IInvoiceFinanceState GetInvoiceFinancialState(string userToken, string userId);

    }
}
