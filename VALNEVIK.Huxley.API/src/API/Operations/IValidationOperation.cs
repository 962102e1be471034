using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.Utilities.API;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Operations
{
    /// <summary>Represents a validation operation whatever the type of instance it validates.</summary>
    public interface IValidationOperation
    {
    }

    /// <summary>Represents a validation operation.</summary>
    /// <typeparam name="TInstance">The Type of instance to validate.</typeparam>
    public interface IValidationOperation<TInstance> : IValidationOperation, IValidationOperationSummary
    {
        /// <summary>Validates the specified instance.</summary>
        /// <param name="context">The context.</param>
        /// <param name="instance">The instance.</param>
        IValidationResult BuildValidationResult(IScopedDictionary context, TInstance instance);

        /// <summary>Gets the initialization operations required for validation.</summary>
        /// <param name="instance">The instance.</param>
        /// <returns>IEnumerable&lt;IValidationInitializationOperation&gt;.</returns>
        IEnumerable<IValidationInitializationOperation> GetInitializationOperations(TInstance instance);
    }
}
