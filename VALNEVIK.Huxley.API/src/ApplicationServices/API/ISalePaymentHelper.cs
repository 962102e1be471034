/*
 * Declares a service contract, also a validator, for recording a payment against a sale. Callers
 * get a new helper object and fill it in. They can then preview the journal transactions it would
 * produce, or insert it.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.API
{
    [ServiceContract]
	public interface ISalePaymentHelper : IService, IValidator
	{        
		[OperationContract(Name = "GetNewSalePaymentObject()")]
        ISalePaymentHelperObject GetNewSalePaymentObject();

		[OperationContract(Name = "Insert(ISalePaymentHelperObject)")]
        void Insert(ISalePaymentHelperObject helperObject);

        [OperationContract(Name = "PreviewJournal(ISalePaymentHelperObject)")]
        IEnumerable<IJournalTransaction> PreviewJournal(ISalePaymentHelperObject helperObject);
    }
}
