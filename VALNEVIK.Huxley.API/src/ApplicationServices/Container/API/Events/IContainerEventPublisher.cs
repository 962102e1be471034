/*
 * Publishes a company-file event when an object container is handed over with a company file ID.
 * Publish returns at once, and the work runs on a thread-pool task. That task checks that the
 * container is publishable, builds one EventPayload keyed by the company file ID, and sends it as
 * a one-item batch through the injected IEventDelivery. CreatePayload picks the payload shape from
 * the container's interface. Any failure inside the task is logged and never reaches the caller.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.Utilities.EventEmitter;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API.Events
{
    public interface IContainerEventPublisher
    {
        void Publish(IObjectContainer container, Guid? companyFileId, UIAccessFlag uIAccessFlags);
    }

    public class ContainerEventPublisher : IContainerEventPublisher
    {
        public const string Topic = "arl-companyFile-events";
        private const string TriggeredByArl = "arl-huxley";
        private readonly IEventDelivery _eventDelivery;

        private ILogger _logger = LogManager.GetCurrentClassLogger();

        public ContainerEventPublisher(IEventDelivery eventDelivery)
        {
            _eventDelivery = eventDelivery;
        }

        public void Publish(IObjectContainer container, Guid? companyFileId, UIAccessFlag uIAccessFlags)
        {
            // A null ID ends the call with nothing sent and no task started.
            if (companyFileId == null)
            {
                return;
            }

            // The task is neither awaited nor returned, so callers get no result and cannot tell
            // whether sending succeeded.
            Task.Run(() =>
            {
                try
                {
                    // Containers that are not publishable are skipped without a log entry.
                    if (container is IPublishableContainer)
                    {
                        // The partition key is the company file ID, so all events for one file
                        // share a key, while EventId is new on every call.
                        var eventPayload = new EventPayload
                        {
                            EventId = Guid.NewGuid().ToString(),
                            PartitionKey = companyFileId.Value.ToString(),
                            Payload = CreatePayload(container, companyFileId.Value, uIAccessFlags),
                            Type = ContainerEventPublisher.Topic,
                            SentAt = DateTime.Now,
                            TriggeredBy = TriggeredByArl
                        };
                        _eventDelivery.SendBatchAsync(new List<EventPayload> { eventPayload }).Wait();  //Wait needed here, to catch any exceptions that maybe thrown inside the task.
                    }
                }
                catch (Exception ex)
                {
                    // This catch is the only place errors from building or sending the payload
                    // surface, because nothing observes the task.
                    _logger.ErrorException(
                        $"Error while publishing CompanyFileEvent for cfid {companyFileId}", ex);
                }
            });
        }

        /// <summary>
        /// The account interface is tested first, so a container that implements both interfaces
        /// gets the account payload. A container matching neither gives null, which leaves Payload
        /// null. In both payloads the access flags are sent as their integer value.
        /// </summary>
        private object CreatePayload(IObjectContainer container, Guid companyFileId, UIAccessFlag uIAccessFlags)
        {
            switch (container)
            {
                case IPublishableAccountEventContainer containerWithAccounts:
                    {
                        // A null AccountIdList becomes an empty list, so the payload always
                        // carries a list.
                        return new AccountsContainerEventPayload
                        {
                            CompanyFileEventType = containerWithAccounts.CompanyFileEventType,
                            AccountIdList = containerWithAccounts.AccountIdList != null ? containerWithAccounts.AccountIdList : new List<int>(),
                            CompanyFileId = companyFileId,
                            UIAccessFlags = (int)uIAccessFlags
                        };
                    }
                case IPublishableBusinessEventContainer containerWithEvent:
                    {
                        return new BusinessEventContainerEventPayload
                        {
                            CompanyFileEventType = containerWithEvent.CompanyFileEventType,
                            DateOccurred = containerWithEvent.DateOccurred,
                            EventIdentifier = containerWithEvent.EventIdentifier,
                            IsNew = containerWithEvent.IsNew,
                            CompanyFileId = companyFileId,
                            UIAccessFlags = (int)uIAccessFlags
                        };
                    }
            }

            return null;
        }
    }
}
