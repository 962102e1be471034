/*
 * Declares a local-only validator service that also returns the business rule descriptors for an
 * interface type.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Validation
{
    [LocalOnlyServiceInterface]
    public interface IValidationService: IValidator
    {
        IEnumerable<IBusinessRuleDescriptor> GetInterfaceValidationRules(Type t);
    }
}
