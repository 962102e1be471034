/*
 * Integer Id shared by projections, layered on the core row-version contract.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    public interface IIdentity : Core.IRowVersion
    {
        int Id { get; set; }
    }
}
