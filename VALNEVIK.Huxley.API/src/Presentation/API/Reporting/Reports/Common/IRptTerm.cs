/*
 * Read-only report view of payment terms: a payment type, an early-payment discount and a
 * late-payment charge held as double, and two day counts held as Int32.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common
{
    public interface IRptTerm : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        VALNEVIK.Huxley.API.ValueObjects.TermsPaymentType PaymentType { get; }

        double DiscountForEarlyPayment { get; }

        System.Int32 NumberOfDaysForDiscount { get; }

        System.Int32 NumberOfDaysForBalanceDue { get; }

        double ChargeForLatePayment { get; }
    }
}
