/*
 * Internal WCF contract for sale quotes that combines the local-tax, public and local-only tax
 * services. It adds inserting a batch of sale quotes with activity slip transactions.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract]
    public interface IIntSaleQuoteService : IIntBusinessObjectService<ISaleQuote>, ISaleQuoteServiceLocalTax, ISaleQuoteService, ITaxLocalOnlyService<ISaleQuote>
    {
        /// <summary>
        /// The WCF operation name is InsertItems, not the method name, so clients that call by
        /// operation name use InsertItems.
        /// </summary>
        [OperationContract(Name = "InsertItems(ISaleQuote,IEnumerable)")]
        IEnumerable<ISaleQuote> InsertItemsWithActivitySlipTransactions(IEnumerable<ISaleQuote> saleQuotes, IEnumerable<IActivitySlipTransaction> slipTransactions);
    }
}
