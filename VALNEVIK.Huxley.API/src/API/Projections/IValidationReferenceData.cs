namespace VALNEVIK.Huxley.API.Projections
{
    /// <summary>
    /// Reference data handed to a validation run.
    /// </summary>
    public interface IValidationReferenceData
    {
    }
}
