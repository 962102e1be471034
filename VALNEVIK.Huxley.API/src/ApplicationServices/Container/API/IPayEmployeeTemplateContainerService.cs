/*
 * Employee template service contract that adds two operations to the generic business ones:
 * updating an employee's pay method and template allocations, and building a journal transaction
 * from a template container.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.DTO;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    [ServiceContract]
    public interface IPayEmployeeTemplateContainerService : IObjectContainerBusinessService<IPayEmployeeTemplateContainer>
    {
        /// <summary>
        /// The allocations are keyed by int, and the call returns void with no validation output.
        /// </summary>
        [OperationContract(Name = "UpdateEmployeePaymentDetails(System.Int32,PayMethod,System.Collections.Generic.IDictionary)")]
        void UpdateEmployeePaymentDetails(int employeeId, PayMethod payMethod, IDictionary<int, IEmployeePaymentTemplateAllocation> employeePaymentTemplateAllocations);        

        [OperationContract(Name = "GetEmployeePaymentJournalTransaction(IPayEmployeeTemplateContainer,IJournalTransaction")]
        IJournalTransaction GetEmployeePaymentJournalTransaction(IPayEmployeeTemplateContainer paymentTemplate);
    }

}
