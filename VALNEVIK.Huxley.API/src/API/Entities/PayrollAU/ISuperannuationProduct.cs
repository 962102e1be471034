// ReSharper disable CheckNamespace
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
// ReSharper restore CheckNamespace
{
    /// <summary>
    /// Interface for SuperannuationProduct.
    /// </summary>
    public interface ISuperannuationProduct
    {
        /// <summary>
        /// Gets or sets the super product identifier.
        /// </summary>
        /// <value>The super product identifier.</value>
        string SuperFundIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the superannuation product id.
        /// </summary>
        /// <value>The superannuation product id.</value>
        string SuperannuationProductId { get; set; }

        /// <summary>
        /// Gets or sets the name of the super product.
        /// </summary>
        /// <value>The name of the super product.</value>
        string SuperannuationProductName { get; set; }

        /// <summary>
        /// Gets or sets the super product abn.
        /// </summary>
        /// <value>The super product abn.</value>
        string SuperannuationProductAbn { get; set; }

    }
}
