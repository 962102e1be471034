using System.Text;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.ValueObjects;
 
namespace VALNEVIK.Huxley.API.Extensions
{
 	/// <summary>
 	/// Extensions helpers for an address instance
 	/// </summary>
    public static class AddressExtensions
    {
        /// <summary>
        /// Generates an address from an IStreetAddress instance
        /// </summary>
        /// <param name="address">value object</param>
        /// <returns>a concatenated address string</returns>
        public static string FullAddress(this IStreetAddress address)
        {
            var builder = new StringBuilder();

            var isBreak = false;
            if (address.Street != string.Empty)
            {
                builder.AppendLine(address.Street);
            }
            if (address.City != string.Empty)
            {
                builder.Append(address.City);
                isBreak = true;
            }
            if (address.State != string.Empty)
            {
                if (isBreak)
                {
                    builder.Append("  " + address.State);
                }
                else
                {
                    builder.Append(address.State);
                    isBreak = true;
                }
            }
            else
            {
                // An empty State resets the separator flag, so with City "Sydney", no state and
                // PostalCode "2000" the output is "Sydney2000" with no spaces.
                isBreak = false;
            }
            if (address.PostalCode != string.Empty)
            {
                if (isBreak)
                {
                    builder.Append("  " + address.PostalCode);
                }
                else
                {
                    builder.Append(address.PostalCode);
                }
            }
            if (address.Country != string.Empty)
            {
                // This ends the city/state/postcode line before Country. If that line is empty, a
                // blank line appears instead.
                builder.AppendLine("");
                builder.AppendLine(address.Country);
            }

            return builder.ToString();
        }

        /// <summary>
        /// Determines whether [the specified address] is in Australia.
        /// </summary>
        /// <param name="address">The address.</param>
        /// <param name="complianceRegion"></param>
        /// <returns>
        /// 	<c>true</c> if [the specified address] is in Australia; otherwise, <c>false</c>.
        /// </returns>
        public static bool IsInAustralia(this IAddress address, ComplianceRegion complianceRegion)
        {
	        if (address == null) return false;
            // Return true as this is an Australian company if country is missing.
            if (complianceRegion == ComplianceRegion.AU && string.IsNullOrWhiteSpace(address.Country)) return true;

            // The comparison is case-insensitive and ignores surrounding whitespace, and it never
            // returns true outside the AU region.
            return string.IsNullOrWhiteSpace(address.Country) == false
                   && address.Country.Trim().ToUpper() == "AUSTRALIA" && complianceRegion == ComplianceRegion.AU;

        }
    }
}
