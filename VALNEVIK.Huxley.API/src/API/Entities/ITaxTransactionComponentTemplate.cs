/*
 * Template tax component exposing an amount and a tax code id, neither of them settable here.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
	public interface ITaxTransactionComponentTemplate : IBusinessObject, INotifyObjectPropertyChanged
	{
		IMutableAmount Amount { get; }

		int TaxCodeId { get; }
	}
}
