namespace VALNEVIK.Huxley.API.Presentation.PresentationEntities
{
    /// <summary>
    /// Aged payables analysis of one supplier.
    /// </summary>
    public interface IAgedPayableAnalysis : IAgedAnalysis
    {
    }
}
