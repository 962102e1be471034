/*
 * Holds the inputs for a sale payment: the sale event being paid, the amount and the payment
 * details.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.ApplicationServices.Core;

namespace VALNEVIK.Huxley.ApplicationServices.API
{
	public interface ISalePaymentHelperObject:IHelperObjectBase
	{
		ISaleEvent SaleEvent { get; set; }
		decimal PaymentAmount { get; set; }
		IPaymentDetails PaymentDetails { get; set; }
	}
}
