namespace VALNEVIK.Huxley.API.Operations
{
    /// <summary>Represents a bound <see cref="IValidationOperation{TInstance}" />.</summary>
    /// <typeparam name="TInstance">The Type of instance to validate.</typeparam>
    public interface IBoundValidationOperation<TInstance> : IBoundValidationOperation
    {
        /// <summary>Gets the validation operation.</summary>
        /// <value>The validation operation.</value>
        IValidationOperation<TInstance> ValidationOperation { get; }

        /// <summary>Gets the instance.</summary>
        /// <value>The instance.</value>
        TInstance Instance { get; }
    }
}
