/*
 * Authorisation record: a status plus token, email, id and code strings, all settable.
 */
namespace VALNEVIK.Huxley.API.MSuper
{
    public interface IPaymentAuthorisation
    {
        AuthorisationStatus Status { get; set; }

        string AuthenticationToken { get; set; }

        string Email { get; set; }

        string AuthorisationId { get; set; }

        string AuthorisationCode { get; set; }
    }
}
