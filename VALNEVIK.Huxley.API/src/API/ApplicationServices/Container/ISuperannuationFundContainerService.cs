namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using System.Collections.Generic;
    using System.ServiceModel;
    using Core;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;

    /// <summary>
    /// The <see cref="ISuperannuationFundContainer"/> object container service.
    /// </summary>
    [ServiceContract]
    public interface ISuperannuationFundContainerService :
        IObjectContainerBusinessService<ISuperannuationFundContainer>
    {
        /// <summary>
        /// Gets the composite object by identifier.
        /// </summary>
        /// <param name="objectSetVersions">The object set versions.</param>
        /// <param name="id">The identifier.</param>
        /// <param name="loadSuperProducts">if set to <c>true</c> [load super products].</param>
        /// <returns>The <see cref="ICompositeObject{T}"/>.</returns>
        ICompositeObject<ISuperannuationFundContainer> GetCompositeObjectById(
            IEnumerable<IObjectSetVersion> objectSetVersions,
            int id,
            bool loadSuperProducts);

        /// <summary>
        /// Gets the composite object for new superannuation fund container.
        /// </summary>
        /// <param name="objectSetVersions">The object set versions.</param>
        /// <param name="loadSuperProducts">if set to <c>true</c> [load super products].</param>
        /// <returns>The <see cref="ICompositeObject{T}"/>.</returns>
        ICompositeObject<ISuperannuationFundContainer> GetCompositeObjectNewContainer(
            IEnumerable<IObjectSetVersion> objectSetVersions,
            bool loadSuperProducts);
    }
}
