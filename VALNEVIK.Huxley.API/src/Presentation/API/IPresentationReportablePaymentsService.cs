/*
 * Declares a WCF service contract with one operation, which returns reportable transaction
 * summaries chosen by a single filter object, so every selection criterion travels inside
 * IReviewReportableTransactionsFilter.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API
{
    [ServiceContract]
    public interface IPresentationReportablePaymentsService : IService
    {
        [OperationContract(Name = "GetReportableTransactions(IReviewReportableTransactionsFilter)")]
        IEnumerable<IReportableTransactionsSummary> GetReportableTransactions(IReviewReportableTransactionsFilter filter);
    }
}
