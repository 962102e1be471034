/*
 * Validation request container holding the entity to check, the property names to check, whether
 * to validate the whole aggregate, and reference data for the rules.
 */
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Projections;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    #region Container Interface

    public interface IValidationContainer
        : IObjectContainer
    {
        #region Properties

        IDomainObject Entity { get; set; }

        IEnumerable<string> PropertyNames { get; set; }

        bool ValidateAggregate { get; set; }

        IValidationReferenceData ReferenceData { get; set; }

        #endregion
    }

    #endregion
}
