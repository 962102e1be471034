/*
 * Ties a card to a registration id, with an integer card info hash.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    public interface ILiveCardRegistrationProjection : IProjection, IIdentity
    {
        int CardId { get; set; }
        int RegistrationId { get; set; }
        int CardInfoHash { get; set; }
    }
}
