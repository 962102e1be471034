using System;
using System.Linq;

namespace VALNEVIK.Huxley.API.Configuration
{
	/// <summary>
	/// Container for information about a service, including service type and interface type
	/// </summary>
	public class ServiceDefinition
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ServiceDefinition"/> class.
		/// </summary>
		/// <param name="interfaceType">Interface type of the service.</param>
		/// <param name="implementationType">Implementation type of the service.</param>
		public ServiceDefinition(Type interfaceType, Type implementationType)
		{
			InterfaceType = interfaceType;
			ImplementationType = implementationType;
		}

		/// <summary>
		/// Gets the type of the interface.
		/// </summary>
		/// <value>The type of the interface.</value>
		public Type InterfaceType { get; private set; }

		/// <summary>
		/// Gets the type of the implementation.
		/// </summary>
		/// <value>The type of the implementation.</value>
		public Type ImplementationType { get; private set; }

		/// <summary>
		/// Gets whether this service is not displayed online and is a backend-only service.
		/// </summary>
		/// <value>True if this is a local-only service.</value>
		public bool IsLocalOnlyService
		{
			get
			{
				// This is evaluated on every access and reads attributes declared directly on the
				// interface only, not inherited ones. It throws if InterfaceType is null.
				return InterfaceType.GetCustomAttributes(false)
					.Any(a => a is LocalOnlyServiceInterfaceAttribute);
			}
		}
	}
}
