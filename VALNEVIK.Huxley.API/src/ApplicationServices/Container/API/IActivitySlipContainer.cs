using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Entities.TimeBilling;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// This is a Dynamic object created as a container
    /// Used for transferring the details of IActivitySlip
    /// Db Table(s): Payroll ActivitySlip
    /// </summary>
    public interface IActivitySlipContainer : IObjectContainer
    {
        /// <summary>
        /// Gets/Sets the next Activity slip Event ID 
        /// </summary>
        string NextEventId { get; set; }

        /// <summary>
        /// Gets/Sets the activityslip object
        /// </summary>
        IActivitySlip ActivitySlip { get; set; }

        /// <summary>
        /// Gets / sets the provider card
        /// </summary>
        ICard ProviderCard { get; set; }

        /// <summary>
        /// Gets / sets the job
        /// </summary>
        IJob Job { get; set; }

        /// <summary>
        /// Gets / sets the customer
        /// </summary>
        ICard Customer { get; set; }

        /// <summary>
        /// Gets / sets the activity
        /// </summary>
        IActivity Activity { get; set; }

        /// <summary>
        /// Gets / sets the wages payroll category
        /// </summary>
        IWagesPayrollCategory WagesPayrollCategory { get; set; }
    }
}
