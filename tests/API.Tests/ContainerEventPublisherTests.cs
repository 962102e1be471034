using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.ApplicationServices.Container.API.Events;
using VALNEVIK.Huxley.Utilities.EventEmitter;
using Xunit;

namespace API.Tests
{
    public class ContainerEventPublisherTests
    {
        // Records what the publisher hands to the event hub.
        private class RecordingDelivery : IEventDelivery
        {
            public readonly List<EventPayload> Sent = new List<EventPayload>();
            public readonly ManualResetEventSlim Done = new ManualResetEventSlim();

            public Task SendBatchAsync(IEnumerable<EventPayload> events)
            {
                Sent.AddRange(events);
                Done.Set();
                return Task.FromResult(0);
            }
        }

        private class SavedSaleContainer : IObjectContainer, IPublishableBusinessEventContainer
        {
            public string CompanyFileEventType => "Sale";
            public string EventIdentifier => "00000042";
            public DateTime? DateOccurred => new DateTime(2026, 3, 1);
            public bool? IsNew => true;
        }

        private class AccountsContainer : IObjectContainer, IPublishableAccountEventContainer
        {
            public string CompanyFileEventType => "Account";
            public IEnumerable<int> AccountIdList => null;
        }

        private static EventPayload Publish(IObjectContainer container, Guid companyFileId)
        {
            var delivery = new RecordingDelivery();
            new ContainerEventPublisher(delivery).Publish(container, companyFileId, UIAccessFlag.Web);
            Assert.True(delivery.Done.Wait(TimeSpan.FromSeconds(10)));
            return delivery.Sent.Single();
        }

        [Fact]
        public void SavedEventIsSentToTheCompanyFileTopic()
        {
            var companyFileId = Guid.NewGuid();

            var sent = Publish(new SavedSaleContainer(), companyFileId);

            Assert.Equal(ContainerEventPublisher.Topic, sent.Type);
            Assert.Equal(companyFileId.ToString(), sent.PartitionKey);
            var payload = Assert.IsType<BusinessEventContainerEventPayload>(sent.Payload);
            Assert.Equal("00000042", payload.EventIdentifier);
            Assert.Equal("Sale", payload.CompanyFileEventType);
            Assert.Equal(true, payload.IsNew);
            Assert.Equal((int)UIAccessFlag.Web, payload.UIAccessFlags);
        }

        [Fact]
        public void AccountChangesCarryAnAccountList()
        {
            var payload = Assert.IsType<AccountsContainerEventPayload>(Publish(new AccountsContainer(), Guid.NewGuid()).Payload);
            Assert.Empty(payload.AccountIdList);
        }

        [Fact]
        public void NothingIsSentWithoutACompanyFile()
        {
            var delivery = new RecordingDelivery();
            new ContainerEventPublisher(delivery).Publish(new SavedSaleContainer(), null, UIAccessFlag.Desktop);
            Assert.False(delivery.Done.Wait(TimeSpan.FromMilliseconds(200)));
        }
    }
}
