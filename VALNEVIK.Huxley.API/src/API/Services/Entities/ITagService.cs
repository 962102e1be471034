namespace VALNEVIK.Huxley.API.Services.Entities
{
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;

    /// <summary>
    /// Service contract specifying operations applicable to a <see cref="ITagService">tag</see>.
    /// </summary>
    [ServiceContract]
    public interface ITagService : IBusinessObjectService<ITag>
    {
        /// <summary>
        /// Gets the tag instance that has the supplied name as the value of its Name property.
        /// </summary>
        /// <param name="name">The tag name to retrieve.</param>
        /// <returns>An instance of <see cref="ITag"/> that has the supplied name, or null if there is no such instance.</returns>
        [OperationContract(Name = "GetTagByName(String)")]
        ITag GetTagByName(string name);

        /// <summary>
        /// Gets a new tag instance within the supplied tag type.
        /// </summary>
        /// <param name="name">Name of the new tag instance.</param>
        /// <returns>A new instance of a <see cref="ITag"/>.</returns>
        [OperationContract(Name = "GetNewTag(String)")]
        ITag GetNewTag(string name);
    }
}
