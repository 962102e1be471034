using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// This interface is used to define services related to ActivityDetailContainer
    /// </summary>
    public interface IActivityDetailContainerService : IObjectContainerBusinessService<IActivityDetailContainer>
    {
        /// <summary>
        /// Gets a new object composite having a new activity container
        /// </summary>
        /// <param name="objectSetVersions">object set versions information</param>
        /// <param name="currentYearIndex">index for current year</param>
        /// <param name="previousYearIndex">index for previous year</param>
        /// <returns>ICompositeObject:IActivityDetailContainer</returns>
        ICompositeObject<IActivityDetailContainer> GetNewContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions, int currentYearIndex, int previousYearIndex);

        /// <summary>
        /// Gets an object composite having an existing Activity container
        /// </summary>
        /// <param name="objectSetVersions">object set versions information</param>
        /// <param name="id">activity id</param>
        /// <param name="currentYearIndex">index for current year</param>
        /// <param name="previousYearIndex">index for previous year</param>
        /// <returns>ICompositeObject:IActivityDetailContainer</returns>
        ICompositeObject<IActivityDetailContainer> GetContainerObject(
            IEnumerable<IObjectSetVersion> objectSetVersions,
            int id, int currentYearIndex, int previousYearIndex);

        /// <summary>
        /// Processes the all side effects for container
        /// </summary>
        /// <param name="container">Activity container</param>
        /// <param name="results">List of validation results</param>
        /// <param name="updatedId">Updated Activity Id</param>
        bool ProcessContainer(IActivityDetailContainer container,
            out IEnumerable<IValidationResult> results, out int updatedId);
    }
}
