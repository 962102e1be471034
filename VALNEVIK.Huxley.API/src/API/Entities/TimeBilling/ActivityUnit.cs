// ReSharper disable once CheckNamespace
namespace VALNEVIK.Huxley.API.Entities.TimeBilling
{
    /// <summary>
    /// The activity unit enumeration.
    /// </summary>
    public enum ActivityUnit
    {
        /// <summary>
        /// The non hourly.
        /// </summary>
        NonHourly = 0, 

        /// <summary>
        /// The hourly.
        /// </summary>
        Hourly = 1
    }
}
