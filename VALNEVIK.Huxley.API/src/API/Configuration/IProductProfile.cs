namespace VALNEVIK.Huxley.API.Configuration
{
  /// <summary>
  /// Represents a unique product that is deployed to customers.
  /// </summary>
  public interface IProductProfile
  {
    /// <summary>
    /// The region this product is marketed towards.
    /// </summary>
    ComplianceRegion ComplianceRegion { get; }

    /// <summary>
    /// The product type, e.g. Accounting, Payroll, TimeBilling.
    /// </summary>
    ProductCode ProductCode { get; }

    /// <summary>
    /// The effective payable level of the product, e.g. Lite or Pro.
    /// </summary>
    ProductLevel Level { get; }
  }
}
