namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using System.Collections.Generic;
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Projections;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;

    /// <summary>
    /// This is the object model for the Manage Payments container business service.
    /// </summary>
    [ServiceContract]
    public interface IManagePaymentsContainerService : IObjectContainerBusinessService<IManagePaymentsContainer>
    {
        /// <summary>
        /// Gets the status of the specified batch payment.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <returns>A list of batch payment status.</returns>
        IList<IBatchPaymentStatusProjection> GetBatchPaymentStatus(IManagePaymentsContainer container);
    }
}
