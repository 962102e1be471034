using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Operations {
    /// <summary>Represents an operation that runs and returns a rule.</summary>
    /// <typeparam name="TInstance">The Type of instance to validate.</typeparam>
    public interface IValidationOperationContainer<TInstance> {
        /// <summary>Gets the validation operations.</summary>
        /// <value>The validation operations.</value>
        IEnumerable<IValidationOperation<TInstance>> ValidationOperations { get; }
    }
}
