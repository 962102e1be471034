namespace VALNEVIK.Huxley.API.Core
{
    /// <summary>
    /// Settings of the bank feeds auto-category service bus client.
    /// </summary>
    public interface IBankFeedsAutoCategoryServiceBusConfigurationSettings
    {
    }
}
