namespace VALNEVIK.Huxley.ApplicationServices.ResetParameters.API
{
    /// <summary>
    /// What to keep when a sale is reset.
    /// </summary>
    public interface ISaleResetParameters
    {
    }
}
