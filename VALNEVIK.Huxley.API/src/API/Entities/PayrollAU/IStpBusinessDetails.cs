namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    // ReSharper disable once CheckNamespace

    /// <summary>
    /// Contains extra STP-related settings for the business
    /// </summary>
    public interface IStpBusinessDetails
    {

        /// <summary>
        /// Gets or sets a value indicating whether the previous STP BMS id is ready
        /// </summary>        
        bool IsStpPreviousBmsIdReady { get; set; }
    }
}
