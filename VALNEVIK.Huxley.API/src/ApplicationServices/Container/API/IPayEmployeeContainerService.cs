/*
 * Pay employee service contract that combines the generic business and reversal operations for
 * IPayEmployeeContainer with one extra operation. That operation returns an StpPayRunStatus for a
 * payment event id and an auth token.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.DTO;
using VALNEVIK.Huxley.API.Enums.Payroll;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    // ReSharper disable once InconsistentNaming
    [ServiceContract]
    public interface IPayEmployeeContainerService : IObjectContainerBusinessService<IPayEmployeeContainer>, IObjectContainerBusinessEventService<IPayEmployeeContainer>
    {
        [OperationContract(Name = "GetStpPayRunStatus(int,string)")]
        StpPayRunStatus GetStpPayRunStatus(int employeePaymentEventId, string authToken);
    }
}
