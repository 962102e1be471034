/*
 * Adds a nullable parent job id, mapped to the entity's ParentPtr.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    public interface IJobHierarchy : IIdentity
    {
        [Attributes.EntityPropertyMap("ParentPtr")]
        int? ParentJobId { get; set; }
    }
}
