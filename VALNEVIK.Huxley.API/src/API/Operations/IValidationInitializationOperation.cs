using VALNEVIK.Huxley.Utilities.API;

namespace VALNEVIK.Huxley.API.Operations {
    /// <summary>
    /// Represents a single initialization operation for preparing objects required for
    /// evaluating the rules.
    /// </summary>
    public interface IValidationInitializationOperation {
        /// <summary>Prepares the validation context dictionary with any precalculated or intermediate values.</summary>
        /// <param name="context">The context.</param>
        void Initialize(IScopedDictionary context);
    }
}
