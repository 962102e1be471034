/*
 * Contract for objects that keep e-invoice events, read back through EInvoiceEventList and added
 * one at a time with AddEInvoiceEvent.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Entities
{
#pragma warning disable SA1649 // File name must match first type name
	public interface ISupportEInvoiceEvents
	{
		IEnumerable<IEInvoiceEvent> EInvoiceEventList { get; }

		void AddEInvoiceEvent(IEInvoiceEvent eInvoiceEvent);
	}
#pragma warning restore SA1649 // File name must match first type name
}
