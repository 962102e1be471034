using System;
namespace VALNEVIK.Huxley.Utilities {
    using System;
	/// <summary>
	/// Staging storage for date filters so that date filters get restored between sessions
	/// </summary>
	public static class DateFiltersStore {
		/// <summary>
		/// There is a single shared entry for the whole process; every read and write goes through
		/// this lock.
		/// </summary>
		private static readonly object LockObj = new object();
		private static DateFilterEntry _dateFilterEntry;

		public static void ClearStore() {
			lock (LockObj) {
				_dateFilterEntry = null;
			}
		}

		/// <summary>
		/// Stores starfilterDate in the staging store
		/// If filterDateTo has not been specified, it assumes default month for the start of month selected to be stored as filterDateFrom-filterDateTo
		/// </summary>
		public static void StoreFromDate(DateTime fromDate) {
			lock (LockObj) {
				if (_dateFilterEntry == null) {
					// With nothing stored, the range runs to the end of fromDate's month. For
					// example, 15 Feb 2016 stores 15 Feb to 29 Feb 2016.
					_dateFilterEntry = new DateFilterEntry {FromDate = fromDate, ToDate = new DateTime(fromDate.Year, fromDate.Month, DateTime.DaysInMonth(fromDate.Year, fromDate.Month))};
				} else {
					//just making sure that we're not trying to store an invalid date filter range when then user changes filterDateFrom
					if (fromDate > _dateFilterEntry.ToDate) {
						// The inverted check compares fromDate with the stored ToDate, before fromDate is
						// applied. Its ToDate then moves to the last day of the new from month.
						_dateFilterEntry.ToDate = new DateTime(fromDate.Year, fromDate.Month, DateTime.DaysInMonth(fromDate.Year, fromDate.Month));
					}

					_dateFilterEntry.FromDate = fromDate;
				}
			}
		}

		/// <summary>
		/// Stores filterDateTo in the staging store
		/// If filterDateFrom has not been specified, it assumes the closest to the date a range to cover (filterDateTo is mostly used to indicate current month/year)
		/// </summary>
		public static void StoreToDate(DateTime toDate) {
			lock (LockObj) {
				if (_dateFilterEntry == null) {
					// With nothing stored, the range starts on the 1st of toDate's month.
					_dateFilterEntry = new DateFilterEntry {FromDate = new DateTime(toDate.Year, toDate.Month, 1), ToDate = toDate};
				} else {
					//just making sure we're not trying to store an invalid date filters' range when the user changes filterDateTo
					if (_dateFilterEntry.FromDate > toDate) {
						_dateFilterEntry.FromDate = new DateTime(toDate.Year, toDate.Month, 1);
					}

					_dateFilterEntry.ToDate = toDate;
				}
			}
		}

		public static void Store(DateFilterEntry dateFilterEntry) {
			if (dateFilterEntry == null) {
				return;
			}

			lock (LockObj) {
				//just making sure not trying to store an invalid date filter range ever (e.g. this should never happen)
				if (dateFilterEntry.FromDate > dateFilterEntry.ToDate) {
					// The caller's object is adjusted and then stored by reference. Later changes
					// the caller makes to it also change the stored entry.
					dateFilterEntry.FromDate = new DateTime(dateFilterEntry.ToDate.Year, dateFilterEntry.ToDate.Month, 1);
				}

				_dateFilterEntry = dateFilterEntry;
			}
		}

		public static DateFilterEntry GetStoredEntry() {
			lock (LockObj) {
				// The stored instance itself is returned, not a copy, so edits made to it happen
				// outside the lock.
				return _dateFilterEntry;
			}
		}
	}

	public class DateFilterEntry {
		public DateTime FromDate { get; set; }
		public DateTime ToDate { get; set; }
	}
}
