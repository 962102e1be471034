/*
 * Adds to the generic container operations a call that deletes an employee card by id and reports
 * the outcome as a bool.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.ServiceModel;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services.Core;

    [ServiceContract]
    public interface IESAPayrollContainerService :
        IObjectContainerBusinessService<IESAPayrollContainer>,
        IObjectContainerProcessService<IESAPayrollContainer>
    {
        [OperationContract]
        bool DeleteEmployeeCard(int cardId);
    }
}
