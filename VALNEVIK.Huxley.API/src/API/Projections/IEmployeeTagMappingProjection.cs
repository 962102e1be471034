/*
 * Links a card id to a tag value, the latter tagged EntityPropertyIgnore.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    public interface IEmployeeTagMappingProjection : IProjection, IIdentity
    {
        int CardId { get; set; }

        [Attributes.EntityPropertyIgnore]
        string TagValue { get; set; }

    }
}
