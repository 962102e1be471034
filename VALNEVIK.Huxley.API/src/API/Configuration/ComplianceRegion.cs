/*
 * Enumerates compliance regions with explicit, non-sequential values, with Unknown as zero.
 */
namespace VALNEVIK.Huxley.API.Configuration
{
  public enum ComplianceRegion
  {
    Unknown = 0,
    AU = 61,
    NZ = 64,
    MY = 65,
    SG = 60,
    HK = 86,
    GB = 87,
    CA = 88,
    US = 89,
    Asia = 90
  }
}
