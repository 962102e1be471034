/*
 * Process service for time billing invoices. It fetches a filtered container for a customer, with
 * an optional provider card and job, and then processes that container into an activity slip
 * transaction. Both ProcessContainer overloads return that transaction through an out parameter,
 * and the bool overload also returns validation results. Unlike the other services here, it
 * declares its members without ServiceContract or OperationContract attributes.
 */
using System.Collections.Generic;

using System.ServiceModel;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;

using VALNEVIK.Huxley.API.Entities.TimeBilling;

using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    #region Container Services
    public interface ITimeBillingInvoiceContainerService
             : IObjectContainerProcessService<ITimeBillingInvoiceContainer>
    {
        ICompositeObject<ITimeBillingInvoiceContainer> GetFilteredList(IEnumerable<IObjectSetVersion> objectSetVersions, int customerId, int? providerCardId, int? jobId, bool allJobs, bool allEmployees);
        void ProcessContainer(ITimeBillingInvoiceContainer container, out IActivitySlipTransaction activitySlipTransaction);
        bool ProcessContainer(ITimeBillingInvoiceContainer container, out IEnumerable<IValidationResult> results, out IActivitySlipTransaction activitySlipTransaction);
    }
    #endregion
}
