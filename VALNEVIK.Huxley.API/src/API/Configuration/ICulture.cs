using System.Globalization;

namespace VALNEVIK.Huxley.API.Configuration
{
  /// <summary>
  /// Represents the culture informations for the companyfile
  /// </summary>
  public interface ICulture
  {
    /// <summary>
    /// Represents the culture of the companyfile.
    /// </summary>
    CultureInfo CultureInfo { get; }
  }
}
