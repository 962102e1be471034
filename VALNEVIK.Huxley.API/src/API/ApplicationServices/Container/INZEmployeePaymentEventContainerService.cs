using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using System.Collections.Generic;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    /// This is the service contract interface for the container service.
    /// </summary>
    [ServiceContract]

    public interface INZEmployeePaymentEventContainerService : IObjectContainerBusinessService<INZEmployeePaymentEventContainer>
    {
        /// <summary>
        /// Inserts the NZ Employee payment events.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <returns></returns>
        IEnumerable<INZEmployeePaymentEventResult> InsertNZEmployeePaymentEvents(INZEmployeePaymentEventContainer container);
    }
}
