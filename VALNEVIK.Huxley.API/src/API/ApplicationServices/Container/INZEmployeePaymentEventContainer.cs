using VALNEVIK.Huxley.API.Core;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Services.PayrollNZ;

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    /// This is the interface for the NZ Employee Payment Event Container.
    /// </summary>
    public interface INZEmployeePaymentEventContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the NZ Employee Payment Events
        /// </summary>
        IEnumerable<INZEmployeePaymentEvent> NZEmployeePaymentsEvents { get; set; }
    }
}
