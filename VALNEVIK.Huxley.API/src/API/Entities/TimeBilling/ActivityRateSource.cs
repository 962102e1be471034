// ReSharper disable once CheckNamespace
namespace VALNEVIK.Huxley.API.Entities.TimeBilling
{
    /// <summary>
    /// The activity rate source enumeration.
    /// </summary>
    public enum ActivityRateSource
    {
        /// <summary>
        /// The use employee billing rate.
        /// </summary>
        UseEmpBillingRate = 0,

        /// <summary>
        /// The use customer billing rate.
        /// </summary>
        UseCusBillingRate = 1,

        /// <summary>
        /// The use activity rate.
        /// </summary>
        UseActivityRate = 2,
    }
}
