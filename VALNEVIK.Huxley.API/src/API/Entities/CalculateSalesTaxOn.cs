namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// This provides enumerated values for the price that sales tax is calculated on.
    /// </summary>
    public enum CalculateSalesTaxOn
    {
        /// <summary>
        /// The actual selling price
        /// </summary>
        ActualSellingPrice = 0,

        /// <summary>
        /// The base selling price
        /// </summary>
        BaseSellingPrice = 1,

        /// <summary>
        /// The price matrix price
        /// </summary>
        PriceMatrixPrice = 2
    }
}
