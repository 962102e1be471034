/*
 * Location with an identifier and a flag marking the primary location.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    public interface ILocationProjection : IProjection, IIdentity
    {
        bool IsPrimary { get; set; }
        string Identifier { get; set; }
    }
}
