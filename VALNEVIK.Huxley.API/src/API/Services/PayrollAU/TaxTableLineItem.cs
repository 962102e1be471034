/*
 * Reads one fixed-width tax table record: a six-character key followed by four numeric fields at
 * fixed offsets. Each getter re-parses its slice of the stored text on every call, and nothing is
 * cached.
 */
using System;
using System.Globalization;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
	[Serializable]
	public class TaxTableLineItem
	{
		private readonly string data;
		/// <summary>
		/// Offsets tile the record without gaps: key 0–5, low end 6–14, high end 15–26, amount
		/// 27–35, rate 36–43. A record must be at least 44 characters long, or the later Substring
		/// calls throw.
		/// </summary>
		private const int KeyStartIndex = 0;
		private const int KeyByteCount = 6;
		private const int LowEndStartIndex = 6;
		private const int LowEndByteCount = 9;
		private const int HighEndStartIndex = 15;
		private const int HighEndByteCount = 12;
		private const int AmountStartIndex = 27;
		private const int AmountByteCount = 9;
		private const int RateStartIndex = 36;
		private const int RateByteCount = 8;

		public TaxTableLineItem(string data)
		{
			this.data = data;
		}

		public string GetKey()
		{
			// Trimmed so padding spaces are not part of the key.
			return data.Substring(KeyStartIndex, KeyByteCount).Trim();
		}

		public decimal? GetLowEnd()
		{
			return GetValueOrDefault(LowEndStartIndex, LowEndByteCount);
		}

		public decimal? GetHighEnd()
		{
			return GetValueOrDefault(HighEndStartIndex, HighEndByteCount);
		}

		public decimal? GetAmount()
		{
			return GetValueOrDefault(AmountStartIndex, AmountByteCount);
		}


		public decimal? GetRate()
		{
			return GetValueOrDefault(RateStartIndex, RateByteCount);
		}

		public override string ToString()
		{
			return data;
		}

		private decimal? GetValueOrDefault(int startIndex, int count)
		{
			// A blank key marks a line without values, so every numeric getter returns null for it
			// instead of parsing.
			if (string.IsNullOrEmpty(GetKey()))
			{
				return null;
			}

			// Invariant culture makes '.' the decimal separator whatever the machine locale. For
			// example, a low-end slice of "  1234.50" yields 1234.50, while non-numeric text
			// throws FormatException.
			return Convert.ToDecimal(data.Substring(startIndex, count), CultureInfo.InvariantCulture);
		}
	}
}
