/*
 * WCF contract for contractor payments. RunReport returns transactions for a date range, and
 * GenerateATOFileContent returns a string built from a product name and taxable payment settings.
 */
using System.Collections.Generic;
using System.ServiceModel;

using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.ContractorPayments
{
    [ServiceContract]
    public interface IContractorPaymentsService : IService
    {
        /// <summary>
        /// Name sets the operation name clients bind to, independent of the method name.
        /// </summary>
        [OperationContract(Name = "GenerateATOFileContent(string, ITaxablePaymentSettings, bool)")]
        string GenerateATOFileContent(string productName, ITaxablePaymentSettings taxablePaymentSettings);

        [OperationContract(Name = "RunReport(DateTime, DateTime)")]
        IList<IContractorPaymentsTransaction> RunReport(System.DateTime fromDate, System.DateTime toDate);
    }
}
