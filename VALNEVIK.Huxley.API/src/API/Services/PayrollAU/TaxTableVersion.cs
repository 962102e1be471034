/*
 * Orders tax table versions by revision date first and by version number within the same date.
 * Equality, hashing and IComparable use the same two fields, so sorting, comparison operators and
 * equality all agree.
 */
using System;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
	[Serializable]
	public struct TaxTableVersion : IEquatable<TaxTableVersion>, IComparable<TaxTableVersion>
	{
		public DateTime RevisionDate { get; private set; }
		public int Version { get; private set; }

		public TaxTableVersion(DateTime revisionDate, int version) : this()
		{
			RevisionDate = revisionDate;
			Version = version;
		}

		public static bool operator <(TaxTableVersion leftVersion, TaxTableVersion rightVersion)
		{
			// The date decides first and the number only breaks ties: a later date beats any
			// number, while on the same date v1 > v0.
			return leftVersion.RevisionDate < rightVersion.RevisionDate
				   || (leftVersion.RevisionDate == rightVersion.RevisionDate && leftVersion.Version < rightVersion.Version);
		}

		public static bool operator >(TaxTableVersion leftVersion, TaxTableVersion rightVersion)
		{
			return leftVersion.RevisionDate > rightVersion.RevisionDate
				   || (leftVersion.RevisionDate == rightVersion.RevisionDate && leftVersion.Version > rightVersion.Version);
		}

		public static bool operator <=(TaxTableVersion leftVersion, TaxTableVersion rightVersion)
		{
			// Negating the opposite strict test is valid because equality uses the same two
			// fields.
			return !(leftVersion > rightVersion);
		}

		public static bool operator >=(TaxTableVersion leftVersion, TaxTableVersion rightVersion)
		{
			return !(leftVersion < rightVersion);
		}

		public static bool operator ==(TaxTableVersion leftVersion, TaxTableVersion rightVersion)
		{
			return leftVersion.Equals(rightVersion);
		}

		public static bool operator !=(TaxTableVersion leftVersion, TaxTableVersion rightVersion)
		{
			return !(leftVersion == rightVersion);
		}

		public override bool Equals(object obj)
		{
			return obj is TaxTableVersion && Equals((TaxTableVersion)obj);
		}

		public bool Equals(TaxTableVersion other)
		{
			return RevisionDate == other.RevisionDate && Version == other.Version;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				return (17 * 23) * RevisionDate.GetHashCode() * 23 * Version.GetHashCode();
			}
		}

		/// <summary>
		/// Returns only -1, 0 or 1, computed from the &lt; and == operators.
		/// </summary>
		public int CompareTo(TaxTableVersion other)
		{
			if (this < other)
			{
				return -1;
			}

			return this == other ? 0 : 1;
		}

		public override string ToString()
		{
			// The date uses the current culture's short date pattern, followed by v and the
			// number.
			return $"{RevisionDate:d} v{Version}";
		}
	}
}
