namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    /// <summary>
    /// Container for Job Reimburse
    /// </summary>
    public interface IJobReimburseContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets JobsReimbursed
        /// </summary>
        List<IJobReimburseSummary> JobsReimbursed { get; set; }

        /// <summary>
        /// Gets or sets JobsToReimbursed
        /// </summary>
        List<IJobReimburseSummary> JobsToReimbursed { get; set; }

        /// <summary>
        /// Gets or sets Card
        /// </summary>
        ICard Card { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether Reimbursed
        /// </summary>
        bool IsReimbursed { get; set; }
    }
}
