using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.Utilities.API;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Operations {
    /// <summary>Represents a bound <see cref="IValidationOperation{TInstance}" /> that produces a <see cref="RuleResult" />.</summary>

    public interface IBoundValidationOperation {
        /// <summary>Gets a collection of operations that are invoked prior to validation.</summary>
        /// <value>The initialization operations.</value>
        IEnumerable<IValidationInitializationOperation> InitializationOperations { get; }

        /// <summary>
        /// Evaluates against a shared scoped context, which the InitializationOperations fill in
        /// beforehand.
        /// </summary>
        IValidationResult Evaluate(IScopedDictionary context);
    }
}
