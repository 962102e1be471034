/*
 * WCF contract for to-do list actions on a container: processing recurring transactions,
 * processing recurring sales and removing contact alerts. Each action comes as a pair of
 * overloads, a void one and a bool one that also returns validation results. Every overload
 * reports the ids it processed. Recurring sales also return the events created from templates and
 * a dictionary of custom email content keyed by string.
 */
using System.Collections.Generic;

using System.ServiceModel;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;

using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    #region Container Services
    [ServiceContract]
    public interface IToDoListContainerService
        : IObjectContainerBusinessService<IToDoListContainer>
    {

        /// <summary>
        /// The explicit Names tell the overloads apart on the wire; WCF rejects two operations with
        /// the same name, so each pair must keep different Names.
        /// </summary>
        [OperationContract(Name = "ProcessRecurringTransactions(IToDoListContainer,out IEnumerable<int>,out IEnumerable<IValidationResult>")]
        bool ProcessRecurringTransactions(IToDoListContainer container, out IEnumerable<int> processRecurringTransScheduleIds, out IEnumerable<IValidationResult> results);

        [OperationContract(Name = "ProcessRecurringTransactions(IToDoListContainer,out IEnumerable<int>")]
        void ProcessRecurringTransactions(IToDoListContainer container, out IEnumerable<int> processRecurringTransScheduleIds);


        [OperationContract(Name = "RemoveContactAlerts(IToDoListContainer,out IEnumerable<int>,out IEnumerable<IValidationResult>")]
        bool RemoveContactAlerts(IToDoListContainer container, out IEnumerable<int> processedContactAlertIds, out IEnumerable<IValidationResult> results);


        [OperationContract(Name = "RemoveContactAlerts(IToDoListContainer,out IEnumerable<int>")]
        void RemoveContactAlerts(IToDoListContainer container, out IEnumerable<int> processedContactAlertIds);

        /// <summary>
        /// Recurring sales add two outputs to the shared pattern: events created from templates and
        /// custom email contents.
        /// </summary>
        [OperationContract(Name = "ProcessRecurringSales(IToDoListContainer,out IEnumerable<int>,out IEnumerable<IValidationResult>,out IEnumerable<IEventCreatedFromTemplate>")]
        bool ProcessRecurringSales(IToDoListContainer container, out IEnumerable<int> processRecurringTransScheduleIds, out IEnumerable<IValidationResult> results, out IEnumerable<IEventCreatedFromTemplate> createdEvents,
                                   out IDictionary<string, ICustomEmailContent> customEmailContents);

        [OperationContract(Name = "ProcessRecurringSales(IToDoListContainer,out IEnumerable<int>,out IEnumerable<IEventCreatedFromTemplate>")]
        void ProcessRecurringSales(IToDoListContainer container, out IEnumerable<int> processRecurringTransScheduleIds, out IEnumerable<IEventCreatedFromTemplate> createdEvents, out IDictionary<string, ICustomEmailContent> customEmailContents);

    }
    #endregion
}
