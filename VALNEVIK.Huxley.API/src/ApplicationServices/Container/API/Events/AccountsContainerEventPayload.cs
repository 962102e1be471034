/*
 * Carries the list of account IDs, the event type, the company file ID and the access flags that
 * ContainerEventPublisher copies from an account container into an event payload.
 */
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API.Events
{
    public class AccountsContainerEventPayload : IPublishableAccountEventContainer
    {
        public IEnumerable<int> AccountIdList { get; set; }

        public string CompanyFileEventType { get; set; }

        public Guid CompanyFileId { get; set; }

        public int UIAccessFlags { get; set; }
    }
}
