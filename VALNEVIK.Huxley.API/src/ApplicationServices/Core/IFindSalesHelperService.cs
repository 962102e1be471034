/*
 * Defines a sale lookup row (id, event id, nullable amount and card name) and a WCF service whose
 * one operation returns a list of such rows.
 */
using System.Collections.Generic;
using System.ServiceModel;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Core
{
    #region IFindSalesHelperObject

    public interface IFindSalesHelperObject
    {
        int SaleId { get; }
        string SaleEventId { get; }
        /// <summary>
        /// Nullable, so a row may have no amount.
        /// </summary>
        decimal? Amount { get; }
        string CardName { get; }
    }

    #endregion

    #region Service

    [ServiceContract]
    public interface IFindSalesHelperService
        : IService
    {
        #region Operation Contracts

        [OperationContract(Name = "GetAllSalesList()")]
        List<IFindSalesHelperObject> GetAllSalesList();

        #endregion
    }

    #endregion
}
