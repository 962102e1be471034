namespace VALNEVIK.Huxley.API.Projections
{
    /// <summary>
    /// Projection read by validation.
    /// </summary>
    public interface ICompanyDefaultFormValidationProjection : IProjection
    {
    }
}
