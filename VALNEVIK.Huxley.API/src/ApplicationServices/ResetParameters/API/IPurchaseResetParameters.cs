namespace VALNEVIK.Huxley.ApplicationServices.ResetParameters.API
{
    /// <summary>
    /// What to keep when a purchase is reset.
    /// </summary>
    public interface IPurchaseResetParameters
    {
    }
}
