namespace VALNEVIK.Huxley.API.Core
{
    /// <summary>
    /// Settings of the bank feeds auto-category queue client.
    /// </summary>
    public interface IBankFeedsAutoCategorySqsConfigurationSettings
    {
    }
}
