using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// Holds templates chosen for copying.
    /// </summary>
    public interface ICreateCopyContainer : IObjectContainer
    {
        /// <summary>
        /// Container to Store the items which ware selected from the UI for Create Copy
        /// </summary>
        List<ICreateCopyContainerItem> CreateCopyItems { get; set; }

        /// <summary>
        /// Adds a template with its create action and periodic schedule to CreateCopyItems.
        /// </summary>
        void Add(IAggregateRoot template, ICreateFromTemplateAction createFromTemplateAction, IPeriodicSchedule periodicSchedule);
    }
}
