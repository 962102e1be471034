#region Imports
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
#endregion


namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// The Contract of a Service
    /// </summary>
    [ServiceContract]
    public interface IProcessEmployeePaymentsContainerService : IObjectContainerService<IProcessEmployeePaymentsContainer>
    {
         /// <summary>
        /// Processes the employee payments.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <returns></returns>
        [OperationContract(Name = "ProcessEmployeePayments(IProcessEmployeePaymentsContainer)")]
        IProcessEmployeePaymentsContainerResult ProcessEmployeePayments(IProcessEmployeePaymentsContainer container);

        /// <summary>
        /// Processes the send all pay events.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <returns></returns>
        [OperationContract(Name = "ProcessSendAllPayEvents(ISendAllPayEventsContainer)")]
        ISendAllPayEventsContainerResult ProcessSendAllPayEvents(ISendAllPayEventsContainer container);

        /// <summary>
        /// Gets all the previously unsent Employee pay events.
        /// </summary>
        /// <returns></returns>
        [OperationContract(Name = "GetUnsentPayEvents()")]
        IEnumerable<IEmployeePayEvent> GetUnsentPayEvents();

        /// <summary>
        /// [AU only] Processes the pay run's employee payment data validation.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <returns></returns>
        [OperationContract(Name = "ProcessPayRunDataValidation(IProcessEmployeePaymentsContainer)")]
        ISingleTouchPayrollDataValidationResult ProcessPayRunDataValidation(IProcessEmployeePaymentsContainer container);
    }

}
