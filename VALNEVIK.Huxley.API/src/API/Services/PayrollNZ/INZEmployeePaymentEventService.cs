using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using System.Collections.Generic;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.PayrollNZ
{
	/// <summary>
	/// Takes NZ input but stores results as the general IEmployeePaymentEvent.
	/// </summary>
	[ServiceContract]
	public interface INZEmployeePaymentEventService : IEventService<IEmployeePaymentEvent>
	{

		/// <summary>
		/// Insert a list of NZEmployeePayment Events from a provided list of <see cref="INZEmployeePaymentEvent"/>
		/// </summary>
		/// <returns> 
		///		 An Item1 value of 0 represents a insert failure
		///      An Item1 value above 0 represents a inserted Event ID
		/// </returns>
		IEnumerable<System.Tuple<int, IEmployeePaymentEvent>> InsertNZEmployeePaymentEvents(
			IEnumerable<INZEmployeePaymentEvent> nzEmployeePaymentEvent);
	}
}
