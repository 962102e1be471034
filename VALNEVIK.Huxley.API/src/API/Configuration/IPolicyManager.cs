namespace VALNEVIK.Huxley.API.Configuration
{
  /// <summary>
  /// Service that gives access to the policy bound to a product
  /// </summary>
  public interface IPolicyManager
  {
    /// <summary>
    /// Returns the policy resources inside the Paintworks policy file, or an empty resource set if the BRV policy is not Paintworks.bpol.
    /// </summary>
    /// <param name="productProfile">The product defining the policy group</param>
    /// <returns>An IBrvPolicy object corresponding to the Paintworks policy file, if it is bound underneath the provided policy group, else an empty IBrvPolicy object.</returns>
    IBRVPolicy GetBRVPolicy(IProductProfile productProfile);
  }
}
