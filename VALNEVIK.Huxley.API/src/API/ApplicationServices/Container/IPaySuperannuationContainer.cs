using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.MSuper;
using VALNEVIK.Huxley.API.Presentation.PresentationEntities;
using VALNEVIK.Huxley.API.Projections;
using PaySuperannuationSummaryList = System.Collections.Generic.IList<VALNEVIK.Huxley.API.Projections.IPaySuperSummaryProjection>;

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using VALNEVIK.Huxley.API.MSuper;

    /// <summary>
    /// This is the interface for the PaySuperannuationContainer.
    /// </summary>
    public interface IPaySuperannuationContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the PaySuperannuationEvent.
        /// </summary>
        IPaySuperannuationEvent PaySuperannuationEvent { get; set; }

        /// <summary>
        /// Gets the Superannuation Summary list.
        /// </summary>
        PaySuperannuationSummaryList PaySuperannuationSummaryList { get;  }

        /// <summary>
        /// Gets or sets the NextEventId.
        /// </summary>
        string NextEventId { get; set; }

        /// <summary>
        /// Gets or sets the authentication token for 3rd part API authentication.
        /// </summary>
        /// <value>
        /// The authentication token for 3rd party appliction services.
        /// </value>
        string AuthenticationToken { get; set; }

        /// <summary>
        /// Gets or sets the BatchPayment.
        /// </summary>
        ISuperBatchPayment BatchPayment { get; set; }
    }
}
