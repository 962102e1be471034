using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// This is a Dynamic object created as a container
    /// Used as DataContract for Balances Job
    /// Db Table: Job ProjectBudget 
    /// </summary> 
    public interface IBalancesJobContainer : IObjectContainer
    {
        /// <summary>
        /// Gets/sets the job budgets
        /// </summary>
        List<IJobBudget> JobBudgets { get; set; }

        /// <summary>
        /// Gets the job id associated with this container
        /// </summary>
        int JobId { get; }
    }
}
