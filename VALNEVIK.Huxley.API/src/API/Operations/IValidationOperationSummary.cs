using VALNEVIK.Huxley.API.Core.Validation;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Operations
{
    /// <summary>Provides a summary of the validation and parameters of the validation operation.</summary>
    public interface IValidationOperationSummary
    {
        /// <summary>Gets the name of the validation operation.</summary>
        /// <value>The name of the validation operation.</value>
        string Name { get; }

        /// <summary>
        /// The property that the validation applies to.
        /// </summary>
        string PropertyName { get; }

        /// <summary>Gets the parameters supplied to initialize the validation.</summary>
        /// <value>The parameters.</value>
        IEnumerable<object> Parameters { get; }

        /// <summary>Gets the validation code applied when the validation fails.</summary>
        /// <value>The validation code.</value>
        ValidationCodes ValidationCode { get; }

        /// <summary>Gets the severity of the validation code applied when the validation fails.</summary>
        /// <value>The severity.</value>
        Severity Severity { get; }
    }
}
