namespace VALNEVIK.Huxley.API.Projections
{
    /// <summary>
    /// Category data that validation reads.
    /// </summary>
    public interface ICategoryValidationProjection
    {
    }
}
