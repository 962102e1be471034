using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
    /// <summary>
    /// Service for generating an electronic reporting specification file (IuT File) for year end payment summaries for lodgement
    /// with the Tax Office.
    /// </summary>
    [ServiceContract]
    public interface IElectronicReportingSpecificationFileService : IService
    {
        /// <summary>
        /// Adds the content to existing ERS file from selected employee payment summaries of a payment summary session.
        /// </summary>
        /// <param name="paymentSummarySession">payment summary session</param>
        /// <param name="productName">product name</param>
        /// <param name="selectedEmployeePaymentSummary">list of selected employee payment summaries of a payment summary session</param>
        /// <remarks>This function should be used when selectedEmployeePaymentSummary is empty (this will be 
        /// the default options for existing applications which haven't released selection functionality for 
        /// employee payment summaries) or should be used when selecting all items is present for printing.</remarks>
        [OperationContract(Name = "AddErsFileContent(IPaymentSummarySession,System.String)")]
        string AddErsFileContent(IPaymentSummarySession paymentSummarySession, string productName, List<int> selectedEmployeePaymentSummary = null);
    }
}
