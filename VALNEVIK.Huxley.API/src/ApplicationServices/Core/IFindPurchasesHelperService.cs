/*
 * Defines a purchase lookup row (id, event id, nullable amount and card name) and a WCF service
 * whose one operation returns a list of such rows.
 */
using System.Collections.Generic;
using System.ServiceModel;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Core
{
    #region IFindPurchasesHelperObject

    public interface IFindPurchasesHelperObject
    {
        int PurchaseId { get; }
        string PurchaseEventId { get; }
        /// <summary>
        /// Nullable, so a row may have no amount.
        /// </summary>
        decimal? Amount { get; }
        string CardName { get; }
    }

    #endregion

    #region Service

    [ServiceContract]
    public interface IFindPurchasesHelperService
        : IService
    {
        #region Operation Contracts

        [OperationContract(Name = "GetAllPurchasesList()")]
        List<IFindPurchasesHelperObject> GetAllPurchasesList();

        #endregion
    }

    #endregion
}
