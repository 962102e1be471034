/*
 * Holds back WCF service replies by blocking the dispatching thread for a fixed time just before
 * each reply is sent. Either every operation is delayed, or only those whose service entry in
 * ServicesToDelay accepts the operation named in the request's Action header.
 */
using System;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using System.Threading;

namespace VALNEVIK.Huxley.ServiceModel.Behavior
{
    public class ServiceDelayMessageInspector : IDispatchMessageInspector
    {
        private readonly bool _delayAll;

        public ServiceDelayMessageInspector(TimeSpan delay)
            : this(delay, null)
        {
            // Set after chaining, so ServicesToDelay stays null here; ShouldDelay tests this flag
            // first and never indexes the null collection.
            this._delayAll = true;
        }

        public ServiceDelayMessageInspector(TimeSpan delay, ServicesCollection servicesToDelay)
        {
            this.DelayTime = delay;
            this.ServicesToDelay = servicesToDelay;
        }

        public TimeSpan DelayTime { get; private set; }

        public ServicesCollection ServicesToDelay { get; private set; }

        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
        {
            return null;
        }

        public void BeforeSendReply(ref Message reply, object correlationState)
        {
            var operation = ContractOperation.Parse(OperationContext.Current.IncomingMessageHeaders.Action);

            if (this.ShouldDelay(operation))
            {
                Trace.WriteLine(string.Format("Delaying operation {0} seconds", this.DelayTime.TotalSeconds));

                // Blocks the thread sending this reply, so the caller sees its response DelayTime
                // later.
                Thread.Sleep(this.DelayTime);

                Trace.WriteLine(string.Format("Continuing execution of {0}", operation));
            }
        }

        private bool ShouldDelay(ContractOperation operation)
        {
            if (this._delayAll)
            {
                return true;
            }

            // A service with a null entry gets no delay; otherwise that entry decides per
            // operation name.
            return this.ServicesToDelay[operation.Service] != null && this.ServicesToDelay[operation.Service].ShouldProcess(operation.Operation);
        }
    }
}
