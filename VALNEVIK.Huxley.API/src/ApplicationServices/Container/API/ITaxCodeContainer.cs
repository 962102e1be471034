/*
 * Container wrapping a single settable tax code entity, so one tax code can pass through container
 * services.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    #region Container Interfaces

    public interface ITaxCodeContainer
        : IObjectContainer
    {
        #region Properties

        ITaxCode TaxCode { get; set; }

        #endregion
    }

    #endregion
}
