namespace VALNEVIK.Huxley.API.Configuration
{
  /// <summary>
  /// Represents the set of publically available properties on the BRuleViolations resource policy file.
  /// </summary>
  public interface IResourcePolicy
  {
    /// <summary>
    /// Returns the policy resource set.
    /// </summary>
    IPolicyResourceSet PolicyResourceSet { get; }
  }
}
