/*
 * Names the countries or regions a company file can belong to; Unknown is zero, so a Country that
 * was never set reads as Unknown.
 */
namespace VALNEVIK.Huxley.Library.API
{
    public enum CountryCode
    {
        Unknown = 00,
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
