/*
 * Minimal job view for validation: identity plus the header flag.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    public interface IJobValidationProjection : IProjection, IIdentity
    {
        bool IsHeader { get; set; }
    }
}
