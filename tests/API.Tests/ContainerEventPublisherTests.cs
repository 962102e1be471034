/*
 * Checks that ContainerEventPublisher turns a saved container into one event for the event hub. A
 * recording IEventDelivery captures the batch, and a RealProxy stands in for the cash payment
 * event, because no project type implements ICashPaymentEvent. The tests do not assume sending has
 * finished when Publish returns. Each one waits on the delivery's ManualResetEventSlim before
 * reading Sent. When the company file ID is null, the test expects that wait to time out because
 * no batch is sent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Threading;
using System.Threading.Tasks;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.ApplicationServices.Container;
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
                // Done is set only after the events are in Sent, so a waiter that sees it set also
                // finds them there.
                Done.Set();
                return Task.FromResult(0);
            }
        }

        // A saved cash payment: no class of the project implements ICashPaymentEvent, so a proxy answers
        // the three members that the container reads.
        private class SavedCashPayment : RealProxy
        {
            public SavedCashPayment() : base(typeof(ICashPaymentEvent)) { }

            public override IMessage Invoke(IMessage msg)
            {
                var call = (IMethodCallMessage)msg;
                // Only these three getters are answered. A call to any other member makes the
                // dictionary lookup throw KeyNotFoundException.
                var values = new Dictionary<string, object> { ["get_EventId"] = "00000042", ["get_DateOccurred"] = new DateTime(2026, 3, 1), ["get_IsNew"] = true };
                // The getter's value goes back as the return value, with no out arguments.
                return new ReturnMessage(values[call.MethodName], null, 0, call.LogicalCallContext, call);
            }
        }

        private static SpendMoneyContainer SpendMoney() =>
            new SpendMoneyContainer { CashPaymentEvent = (ICashPaymentEvent)new SavedCashPayment().GetTransparentProxy() };

        private class AccountsContainer : IObjectContainer, IPublishableAccountEventContainer
        {
            public string CompanyFileEventType => "Account";
            /// <summary>
            /// The list is null here, yet the account test expects an empty AccountIdList in the
            /// payload. So the publisher must turn a null list into an empty one.
            /// </summary>
            public IEnumerable<int> AccountIdList => null;
        }

        private static EventPayload Publish(IObjectContainer container, Guid companyFileId)
        {
            var delivery = new RecordingDelivery();
            new ContainerEventPublisher(delivery).Publish(container, companyFileId, UIAccessFlag.Web);
            // If nothing is sent, Wait returns false after ten seconds and the test fails instead
            // of hanging. Single then also requires exactly one event in the batch.
            Assert.True(delivery.Done.Wait(TimeSpan.FromSeconds(10)));
            return delivery.Sent.Single();
        }

        [Fact]
        public void SavedEventIsSentToTheCompanyFileTopic()
        {
            var companyFileId = Guid.NewGuid();

            var sent = Publish(SpendMoney(), companyFileId);

            Assert.Equal(ContainerEventPublisher.Topic, sent.Type);
            // The partition key is the company file ID in Guid's default string form.
            Assert.Equal(companyFileId.ToString(), sent.PartitionKey);
            var payload = Assert.IsType<BusinessEventContainerEventPayload>(sent.Payload);
            Assert.Equal("00000042", payload.EventIdentifier);
            Assert.Equal("CashPayment", payload.CompanyFileEventType);
            Assert.Equal(new DateTime(2026, 3, 1), payload.DateOccurred);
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
            new ContainerEventPublisher(delivery).Publish(SpendMoney(), null, UIAccessFlag.Desktop);
            // The test passes when Done stays unset for 200 milliseconds, meaning no batch reached
            // the delivery in that time.
            Assert.False(delivery.Done.Wait(TimeSpan.FromMilliseconds(200)));
        }
    }
}
