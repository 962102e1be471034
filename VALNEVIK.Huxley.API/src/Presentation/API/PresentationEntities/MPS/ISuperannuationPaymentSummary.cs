/*
 * Payment header for a superannuation payment, adding a settable PaymentReferance.
 */
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities.MPS
{
	public interface ISuperannuationPaymentSummary : IPrepareElectronicPayment
	{
		string PaymentReferance { get; set; }
	}
}
