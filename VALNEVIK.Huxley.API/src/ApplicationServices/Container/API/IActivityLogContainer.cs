using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// This is a Dynamic object created as a container
    /// Used for transferring the details of Activitylog
    /// Db Table(s): PayrollActivity_Logging
    /// </summary>
    public interface IActivityLogContainer : IObjectContainer
    {
        #region Public Properties

        /// <summary>
        /// Gets/Sets the ActivityLogSummary
        /// </summary>
        IEnumerable<IActivityLogSummary> ActivityLogSummary
        { get; set; }
        #endregion
    }
}
