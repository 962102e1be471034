namespace VALNEVIK.Huxley.Library.Service
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Collections.ObjectModel;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.ServiceModel.Dispatcher;
    using System.Xml;
    using VALNEVIK.Huxley.Library.API;

    /// <summary>
    /// Hosts ILibraryService over SOAP 1.1 on one HTTP address. The contract's operation names hold
    /// characters that are not XML names ("CreateFolder(System.String)"). .NET Framework puts them on
    /// the wire XML-encoded as element names, and plain in the Action; Mono's contract loader refuses
    /// them, so the description is built here in that same wire form.
    /// </summary>
    public class LibraryServiceHost : ServiceHost
    {
        private const string Namespace = "http://tempuri.org/";

        public LibraryServiceHost(ILibraryService service, Uri address)
            : base(service, address)
        {
        }

        protected override ServiceDescription CreateDescription(out IDictionary<string, ContractDescription> implementedContracts)
        {
            var contract = CreateContractDescription(typeof(ILibraryService));
            implementedContracts = new Dictionary<string, ContractDescription> { { contract.ConfigurationName, contract } };

            var description = new ServiceDescription
            {
                ServiceType = SingletonInstance.GetType(),
                Name = SingletonInstance.GetType().Name,
                Namespace = Namespace
            };
            var behavior = new ServiceBehaviorAttribute
            {
                InstanceContextMode = InstanceContextMode.Single,
                ConcurrencyMode = ConcurrencyMode.Multiple
            };
            // Every call goes to the service object handed in, not to a new one.
            behavior.SetWellKnownSingleton(SingletonInstance);
            description.Behaviors.Add(behavior);
            description.Behaviors.Add(new FaultExceptionBehavior());
            description.Endpoints.Add(new ServiceEndpoint(contract, new BasicHttpBinding(), new EndpointAddress(BaseAddresses[0])));
            return description;
        }

        private static ContractDescription CreateContractDescription(Type contractType)
        {
            var contract = new ContractDescription(contractType.Name, Namespace)
            {
                ContractType = contractType,
                ConfigurationName = contractType.FullName
            };

            foreach (var method in contractType.GetMethods())
            {
                var name = method.GetCustomAttribute<OperationContractAttribute>().Name;
                var wireName = XmlConvert.EncodeLocalName(name);
                var action = Namespace + contractType.Name + "/" + name;
                var operation = new OperationDescription(wireName, contract) { SyncMethod = method };

                var request = new MessageDescription(action, MessageDirection.Input);
                // Mono's dispatcher takes the request action only from messages that its own
                // contract loader flagged as requests.
                typeof(MessageDescription).GetProperty("IsRequest", BindingFlags.NonPublic | BindingFlags.Instance)?.SetValue(request, true);
                request.Body.WrapperName = wireName;
                request.Body.WrapperNamespace = Namespace;
                foreach (var parameter in method.GetParameters())
                    request.Body.Parts.Add(new MessagePartDescription(parameter.Name, Namespace) { Type = parameter.ParameterType, Index = parameter.Position });

                var response = new MessageDescription(action + "Response", MessageDirection.Output);
                response.Body.WrapperName = wireName + "Response";
                response.Body.WrapperNamespace = Namespace;
                response.Body.ReturnValue = new MessagePartDescription(wireName + "Result", Namespace) { Type = method.ReturnType };

                operation.Messages.Add(request);
                operation.Messages.Add(response);
                operation.Behaviors.Add(new DataContractSerializerOperationBehavior(operation));
                contract.Operations.Add(operation);
            }

            return contract;
        }

        /// <summary>
        /// Sends a FaultException thrown by an operation as a SOAP 1.1 client fault with its reason,
        /// as .NET Framework's dispatcher does; Mono's answers every exception with InternalServiceFault.
        /// </summary>
        private class FaultExceptionBehavior : IServiceBehavior, IErrorHandler
        {
            public void ApplyDispatchBehavior(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
            {
                foreach (ChannelDispatcher dispatcher in serviceHostBase.ChannelDispatchers)
                    dispatcher.ErrorHandlers.Add(this);
            }

            public void ProvideFault(Exception error, MessageVersion version, ref Message fault)
            {
                var faultException = error as FaultException;
                if (faultException != null)
                    fault = Message.CreateMessage(version, new FaultCode("Client", "http://schemas.xmlsoap.org/soap/envelope/"), faultException.Message, faultException.Action);
            }

            public bool HandleError(Exception error)
            {
                return false;
            }

            public void AddBindingParameters(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase, Collection<ServiceEndpoint> endpoints, BindingParameterCollection bindingParameters)
            {
            }

            public void Validate(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
            {
            }
        }
    }
}
