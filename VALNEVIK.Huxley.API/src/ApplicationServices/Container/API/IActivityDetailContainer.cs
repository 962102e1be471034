using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.TimeBilling;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// This is a Dynamic object created as a container
    /// Used as DataContract for Activity
    /// Db Table(s): Payroll Activity TimeBilling_TaskRegisters
    /// </summary> 
    public interface IActivityDetailContainer : IObjectContainer
    {
        /// <summary>
        /// Gets / sets the complete list of TimeBillingTaskRegisters
        /// </summary>
        IEnumerable<ITimeBillingTaskRegisters> TimeBillingTaskRegistersList { get; set; }

        /// <summary>
        /// Gets TimeBillingTaskRegisters for the current year
        /// </summary>
        ITimeBillingTaskRegisters CurrentYearTimeBillingTaskRegisters { get; }

        /// <summary>
        /// Gets TimeBillingTaskRegisters for the previous year
        /// </summary>
        ITimeBillingTaskRegisters PreviousYearTimeBillingTaskRegisters { get; }

        /// <summary>
        /// Gets / sets the IActivity item
        /// </summary>
        IActivity Activity { get; set; }

        /// <summary>
        /// Gets / sets a value determining if registers are to be deleted (Exception Case) 
        /// </summary>
        bool IsDeleteRegisters { get; set; }

        /// <summary>
        /// Gets or sets the Unit Description
        /// (for use in control)
        /// </summary>
        string UnitDescription { get; set; }
    }
}
