/*
 * Holds a tax table's version and the minimum product version it requires, converting the version
 * text into a System.Version at construction.
 */
using System;


namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
	[Serializable]
	public class TaxTableHeader
	{
		public readonly Version MinProductVersion;
		public readonly TaxTableVersion TaxTableVersion;

		public TaxTableHeader(string minProductVersion, TaxTableVersion taxTableVersion)
		{
			TaxTableVersion = taxTableVersion;
			MinProductVersion = ParseMinProductVersion(minProductVersion);
		}

		private static Version ParseMinProductVersion(string minProductVersion)
		{
			// Null or empty means no minimum: 0.0 sorts below any real version. Other text goes to
			// Version(string), which throws on malformed input or a single component such as "5".
			if (string.IsNullOrEmpty(minProductVersion))
			{
				return new Version(0,0);
			}

			return new Version(minProductVersion);
		}
	}
}
