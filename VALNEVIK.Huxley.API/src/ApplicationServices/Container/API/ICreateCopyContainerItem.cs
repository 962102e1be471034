/*
 * Pairs an aggregate template with the action that creates from it and the periodic schedule
 * attached to that item.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;

    public interface ICreateCopyContainerItem
    {
        IAggregateRoot Template { get; set; }

        ICreateFromTemplateAction CreateFromTemplateAction { get; set; }

        IPeriodicSchedule PeriodicSchedule { get; set; }
    }
}
