using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.API.Services.Core
{	
    /// <summary>
    /// Contract for object-level and field-level validation. The three Validate overloads share one
    /// method name, so the field-level ones carry explicit operation names to stay distinct on
    /// the wire.
    /// </summary>
    [ServiceContract]
    public interface IValidator
    {
        /// <summary>
        ///	Performs an object-level validation.
        /// </summary>
        [SkipAlertOnBackgroundThread]
        [OperationContract]
        IEnumerable<IValidationResult> Validate(object entity);

        /// <summary>
        ///	Performs a field-level validation specified by the property name.
        /// </summary>
        [OperationContract(Name = "Validate(object, string)")]
        IEnumerable<IValidationResult> Validate(object entity, string propertyName);

        /// <summary>
        /// Marked local-only; the Type argument is not meant to cross a service boundary.
        /// </summary>
        [LocalOnlyMethod]
        [OperationContract]
        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t);

        /// <summary>
        /// Validates several named properties in one call rather than one call per field.
        /// </summary>
        [OperationContract(Name = "Validate(object, IEnumerable<string>)")]
        IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames);
    }
}
