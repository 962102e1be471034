/*
 * A serializable, settable record of one payment authorisation: its status plus token, email, id
 * and code strings, none of which is checked here.
 */
using System;

namespace VALNEVIK.Huxley.API.MSuper
{
    [Serializable]
    public class PaymentAuthorisation : IPaymentAuthorisation
    {
        public AuthorisationStatus Status { get; set; }

        public string AuthenticationToken { get; set; }

        public string Email { get; set; }

        public string AuthorisationId { get; set; }

        public string AuthorisationCode { get; set; }
    }
}
