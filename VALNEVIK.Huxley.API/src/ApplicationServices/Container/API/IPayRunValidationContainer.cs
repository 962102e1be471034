/*
 * Container describing one validation request: a domain object, the property names to check,
 * whether to validate the whole aggregate, and pay run reference data.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IPayRunValidationContainer : IObjectContainer
    {
        IDomainObject Entity { get; set; }
        IEnumerable<string> PropertyNames { get; set; }
        bool ValidateAggregate { get; set; }
        IPayRunValidationReferenceData ReferenceData { get; set; }
    }
}
