/*
 * Carries the event ID, event type, occurrence date, new flag, company file ID and access flags
 * that ContainerEventPublisher copies from a business-event container into an event payload.
 */
using System;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API.Events
{
    public class BusinessEventContainerEventPayload : IPublishableBusinessEventContainer
    {
        public string EventIdentifier { get; set; }

        public string CompanyFileEventType { get; set; }

        public DateTime? DateOccurred { get; set; }

        public Guid CompanyFileId { get; set; }

        public bool? IsNew { get; set; }

        public int UIAccessFlags { get; set; }
    }
}
