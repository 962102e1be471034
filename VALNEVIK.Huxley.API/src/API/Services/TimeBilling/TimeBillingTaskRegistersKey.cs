/*
 * Composite key of a year and a task id; the typed equality compares both, and the hash combines
 * them as (year * 397) XOR id.
 */
using System;

namespace VALNEVIK.Huxley.API.Services.TimeBilling
{
	[Serializable]
	public class TimeBillingTaskRegistersKey : IEquatable<TimeBillingTaskRegistersKey>
	{
		// ReSharper disable InconsistentNaming
		private readonly int _year;
		private readonly int _timeBillingTaskId;
		// ReSharper restore InconsistentNaming

		public TimeBillingTaskRegistersKey(int year, int timeBillingTaskId)
		{
			_year = year;
			_timeBillingTaskId = timeBillingTaskId;
		}

		public int Year => _year;

		public int TimeBillingTaskId => _timeBillingTaskId;

		public bool Equals(TimeBillingTaskRegistersKey other)
		{
			return Year == other.Year && TimeBillingTaskId == other.TimeBillingTaskId;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Example: year 2024 and task 3 give 2024*397 = 803528, then 803528 ^ 3 = 803531.
				return (_year * 397) ^ _timeBillingTaskId;
			}
		}
	}
}
