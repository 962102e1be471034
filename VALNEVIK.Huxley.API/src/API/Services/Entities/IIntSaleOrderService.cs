/*
 * Internal WCF contract for sale orders that combines the local-tax, public and local-only tax
 * services. It adds inserting a batch of sale orders together with activity slip transactions, in
 * two overloads that differ by whether validation results are returned.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract]
    public interface IIntSaleOrderService : IIntBusinessObjectService<ISaleOrder>, ISaleOrderServiceLocalTax, ISaleOrderService, ITaxLocalOnlyService<ISaleOrder>
    {
        /// <summary>
        /// In WCF an out parameter travels back in the reply message, so this overload returns the
        /// validation results alongside the inserted orders. Its Name differs from the overload
        /// below so that the two operations stay unique.
        /// </summary>
        [OperationContract(Name = "InsertItemsWithActivitySlipTransactions(IEnumerable,IEnumerable,IEnumerable)")]
        IEnumerable<ISaleOrder> InsertItemsWithActivitySlipTransactions(IEnumerable<ISaleOrder> saleOrders, IEnumerable<IActivitySlipTransaction> slipTransactions, out IEnumerable<IValidationResult> validationResults);
        [OperationContract(Name = "InsertItemsWithActivitySlipTransactions(IEnumerable,IEnumerable)")]
        IEnumerable<ISaleOrder> InsertItemsWithActivitySlipTransactions(IEnumerable<ISaleOrder> saleOrders, IEnumerable<IActivitySlipTransaction> slipTransactions);
    }
}
