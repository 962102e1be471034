/*
 * Exposes a single PayDirect registration status using the shared enum.
 */
namespace VALNEVIK.Huxley.API.MSuper
{
    using VALNEVIK.Huxley.API.Enums;

    public interface IPayDirectRegistrationStatus
    {
        PayDirectRegistrationStatus PayDirectRegistrationStatus { get; set; }
    }
}
