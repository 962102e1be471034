	namespace VALNEVIK.Huxley.Utilities {
	using System;
	using System.Linq;

	public static class DateUtility {
		private static IDateUtilityMethod _method;

		public static IDateUtilityMethod Method {
			// This initialisation is not locked. Setting null makes the next read create a new
			// DateUtilityMethod.
			get { return _method ?? (_method = new DateUtilityMethod()); }
			set { _method = value; }
		}

		/// <summary>
		/// Returns negative timespan for a given number of days. Defaults to 1 day when no argument is supplied.
		/// </summary>
		public static TimeSpan GetNegativeTimeSpan(uint days = 1) {
			// Unary minus on a uint gives a long, which the cast brings back to int; 3 gives -3
			// days.
			return TimeSpan.FromDays((int)-days);
		}

		/// <summary>
		/// For a normal year, period = month + 12 - lastFinancialMonth, wrapped past 12 into the
		/// next year. With lastFinancialMonth 6, September 2015 gives period 3 of year 2016. A 13
		/// period always returns period 13 and bumps the year after the last financial month.
		/// </summary>
		public static void GetYearAndPeriod(DateTime? date, bool is13, int lastFinancialMonth, int currentFinacialYear, out int year, out int period) {
			year = 0;
			period = 0;
			if (!date.HasValue) {
				return;
			}

			year = date.Value.Year;
			period = date.Value.Month;

			if (is13) {
				if (period > lastFinancialMonth) {
					year++;
				}
				period = 13;
			} else {
				period += 12 - lastFinancialMonth;
				if (period > 12) {
					period -= 12;
					year++;
				}
			}

			// year becomes relative to currentFinacialYear. A date in that year gives 1, and one
			// in the year before gives 0.
			year = year - (currentFinacialYear - 1);
		}

		/// <summary>
		/// Year and Period based on Financial Year and last financial month. Eg if the last financial month is say month 3 then the result for 0:1/4/2015 is 2016:1 otherwise for 0 month would be 2015:12
		/// </summary>
		public static void GetFinancialYearAndPeriod(DateTime? date, bool is13, int lastFinancialMonth, int currentFinancialYear, out int year, out int period) {
			year = 0;
			period = 0;
			// Arguments are validated before the null check, so bad values throw even when date is
			// null.
			if (lastFinancialMonth < 1 || lastFinancialMonth > 12 || currentFinancialYear < 1900 || currentFinancialYear > 2100) {
				throw new ArgumentException("Invalid month/year passed to GetFinancialYearAndPeriod");
			}
			if (!date.HasValue) {
				return;
			}

			GetYearAndPeriod(date, is13, lastFinancialMonth, currentFinancialYear, out year, out period);
			// This restores the absolute year. With lastFinancialMonth 3, 15 Apr 2015 gives 2016
			// period 1, and 15 Mar 2015 gives 2015 period 12.
			year = year + currentFinancialYear - 1;
		}

		/// <summary>
		/// Returns first day of date given
		/// </summary>
		/// <param name="date"></param>
		/// <returns>First day of month eg. Date(2016,03,1)</returns>
		public static DateTime GetFirstDayOfThisMonth(this DateTime date) {
			// The time is dropped but Kind is kept.
			return new DateTime(date.Year, date.Month, 1, 0, 0, 0, date.Kind);
		}

		/// <summary>
		/// Last day of the month for the given date e.g. Date(2016,2,20) returns Date(2016,2,29)
		/// </summary>
		/// <param name="dateTime">date</param>
		/// <returns>Last day of the month</returns>
		public static DateTime GetLastDayOfThisMonth(this DateTime date) {
			//http://stackoverflow.com/questions/1842226/how-to-get-the-last-day-of-the-month
			var ret= date.GetFirstDayOfThisMonth();
			ret = ret.AddMonths(1);
			// The result stays at midnight, not the end of the day.
			return ret.AddDays(-1);
		}

		/// <summary>
		/// End of the day (right before start of a new day) eg. 01 Jan 2013 23:59:59.997
		/// </summary>
		/// <param name="date">Date to set time</param>
		public static DateTime GetEndOfDay(this DateTime date) {
			// 86400 s minus 3 ms gives 23:59:59.997, the latest SQL Server datetime value that
			// does not round up to the next day.
			return date.Date.AddSeconds(24 * 60 * 60 - 0.003);
		}

		/// <summary>
		/// Nullable DateTime extension for <see cref="DateUtility.GetEndOfDay(DateTime)"/>
		/// </summary>
		public static DateTime? GetEndOfDay(this DateTime? date) {
			if (!date.HasValue) {
				return date;
			}
			return date.Value.GetEndOfDay();
		}

		public static bool IsFirstDayInMonth(this DateTime date) {
			return date.Day == 1;
		}

		/// <summary>
		/// Returns true if the <paramref name="date"/> is the end of the month
		/// eg. 28 Feb 2013
		/// </summary>
		/// <param name="date">date to check</param>
		/// <returns>true if last day of the month</returns>
		public static bool IsLastDayInMonth(this DateTime date) {
			// Simply check adding one day moves to the next month.
			return (date.Month != date.AddDays(1).Month);
		}

		/// <summary>
		/// Tells if this date is the first day of the year based on lasFinancialMonth.
		/// </summary>
		/// <param name="dateValue">Date to check</param>
		/// <param name="lastFinancialMonth">Last financial month from company file</param>
		/// <returns>true if first day of the year</returns>
		public static bool IsFirstDayOfYear(this DateTime? dateValue, int lastFinancialMonth) {
			// This is true only on the 1st of the month after lastFinancialMonth. With 6, 1 Jul is
			// true; with 12, 1 Jan is true. Null gives false.
			bool isFirstDayOfYear = false;
			if (dateValue.HasValue && IsFirstDayInMonth(dateValue.Value)) {
				var dayBeforeInput = dateValue.Value;
				dayBeforeInput = dayBeforeInput.AddMonths(-1);
				if (dayBeforeInput.Month == lastFinancialMonth) {
					isFirstDayOfYear = true;
				}
			}
			return isFirstDayOfYear;
		}

		public static bool IsLastDayOfYear(this DateTime? dateValue, int lastFinancialMonth) {
			bool isLastDayOfYear = false;
			if (dateValue.HasValue && IsLastDayInMonth(dateValue.Value)) {
				if (dateValue.Value.Month == lastFinancialMonth) {
					isLastDayOfYear = true;
				}
			}
			return isLastDayOfYear;
		}

		/// <summary>
		/// Method to get the payroll year from the date passed.
		/// Payroll Yeah starts from 1st July and should continue to be reported on the following year till 30th June.
		/// E.g Payroll year starting from July 1 2013 will be considered to be the 2014 payroll year, hence this method will provide a 2013 -2014 year range
		/// </summary>
		/// <param name="date"> for which the payroll year will be determined</param>
		/// <returns>The payroll year</returns>
		public static int GetPayrollYear(DateTime date) {
			//It seems absolutely safe to assume that 1 to 6 will always be pay period year of the previous calendar year.
			//Also reports for todays 'payroll' year must show historical records that happened <= today.
			return (date.Year + (date.Month > 6 ? 1 : 0));
		}

		/// <summary>
		/// Method to get the payroll year start date using the payroll year calculated by <see cref="GetPayrollYear"/>
		/// </summary>
		/// <param name="payrollYear">the payroll year</param>
		/// <returns>the first day of the payroll year</returns>
		public static DateTime PayrollYearStartDate(int payrollYear) {
			// Payroll year 2014 runs from 1 Jul 2013 to 30 Jun 2014 23:59:59.999.
			return new DateTime(payrollYear - 1, 7, 1, 0, 0, 0, 0, DateTimeKind.Unspecified);
		}

		/// <summary>
		/// Method to get the payroll year end date using the payroll year calculated by <see cref="GetPayrollYear"/>
		/// </summary>
		/// <param name="payrollYear">the payroll year</param>
		/// <returns>the last day of the payroll year</returns>
		public static DateTime PayrollYearEndDate(int payrollYear) {
			return new DateTime(payrollYear, 6, 30, 23, 59, 59, 999, DateTimeKind.Unspecified);
		}

		public static DateTime PayrollPreviousYearStartDate(int payrollYear) {
			return PayrollYearStartDate(payrollYear - 1);
		}

		/// <summary>
		/// Method to get the a valid end date required when running reports in the AU country file. if endDate is empty, endDate will default to the PayrollYearEndDate(last day of the payroll year).
		/// 
		/// </summary>
		/// <param name="payrollYear">the payroll year</param>
		/// <returns>the last day of the payroll period</returns>
		public static DateTime PaymentSummaryEndDate(DateTime payrollYearStartDate, DateTime payrollYearEndDate, DateTime endDate) {
			// Dates before the start become the start date at midnight. Dates on or after the end
			// day become payrollYearEndDate, including its time. Anything in between keeps its own
			// time.
			if (endDate.Date < payrollYearEndDate.Date) {
				if (endDate.Date < payrollYearStartDate.Date) {
					endDate = payrollYearStartDate.Date;
				}
			} else {
				endDate = payrollYearEndDate;
			}

			return endDate;
		}

		/// <summary>
		/// Method to get the a valid start date required when running reports in the AU country file.  if startDate is before the payroll year, startDate will default to the PayrollYearStartDate(first day of the payroll year).
		/// </summary>
		/// <param name="payrollYear">The payroll year</param>
		/// <returns>The first day of the payroll period</returns>
		public static DateTime PaymentSummaryStartDate(DateTime payrollYearStartDate, DateTime payrollYearEndDate, DateTime startDate) {
			// Dates on or before the start day become payrollYearStartDate, including its time.
			// Dates after the end day become the end date at midnight.
			if (startDate.Date > payrollYearStartDate.Date) {
				if (startDate.Date > payrollYearEndDate.Date) {
					startDate = payrollYearEndDate.Date;
				}
			} else {
				startDate = payrollYearStartDate;
			}

			return startDate;
		}

		/// <summary>
		/// Gets the next working day based on <paramref name="date"/> given.
		///
		/// When <paramref name="date"/> falls on a weekend , it will return the immediate next monday.
		/// When <paramref name="date"/> falls on a working day, it will return itself
		/// </summary>
		/// <param name="date">Date to determine</param>
		/// <returns>Next working day</returns>
		public static DateTime GetNextWorkingDay(DateTime date) {
			// Only Saturday and Sunday are moved; any other day is returned unchanged.
			if (date.DayOfWeek == DayOfWeek.Saturday) {
				return date.AddDays(2);
			}
			if (date.DayOfWeek == DayOfWeek.Sunday) {
				return date.AddDays(1);
			}
			return date;
		}

		public static DateTime? SetTimeForDateToFilter(DateTime? date) {
			if (date.HasValue) {
				date = SetTimeForDateToFilter(date.Value);
			}
			return date;
		}

		public static DateTime SetTimeForDateToFilter(DateTime date) {
			//set the filter date to the end of the day (filter should work until 23:59:59.997)
			return date.GetEndOfDay();
		}

		/// <summary>
		/// End of the week (right before start of a new week) eg. 07 Jan 2013 23:59:59.999 based on the firstdayofweek
		/// </summary>
		/// <param name="firstdayofweek">Date to set time</param>
		public static DateTime GetEndOfWeek(this DateTime firstDayOfWeek) {
			var lastday = firstDayOfWeek.AddDays(6);
			return new DateTime(lastday.Year, lastday.Month, lastday.Day, 23, 59, 59, 999, firstDayOfWeek.Kind);
		}

		/// <summary>
		/// Gets the start of the week
		/// </summary>
		/// <param name="startDate">The current date</param>
		/// <param name="firstDayOfWeek">The first day of the week</param>
		/// <returns>The start of the week based on the first day of the week <see cref="DayOfWeek"/></returns>
		public static DateTime GetStartOfWeek(this DateTime startDate, DayOfWeek firstDayOfWeek) {
			// DayOfWeek starts at Sunday = 0, so a negative difference wraps by 7. For example,
			// Sunday with a Monday week start goes back 6 days. The time is dropped.
			var diff = startDate.DayOfWeek - firstDayOfWeek;
			var daysToWeekStart = diff < 0 ? 7 + diff : diff;
			return startDate.AddDays(-daysToWeekStart).Date;
		}

		public static DateTime Min(DateTime date1, DateTime date2) {
			return new[] {date1, date2}.Min();
		}

		public static DateTime Max(DateTime date1, DateTime date2) {
			return new[] {date1, date2}.Max();
		}

		/// <summary>
		/// Not to be confused with the inbuilt Min or Max which only allows DateTimes. 
		/// </summary>
		/// <param name="isNullToMinDate">The indicator to determine how null will be handled. If true, it will return source when target is null, otherwise max date</param>
		/// <returns>source or target or DateTime.Min /DateTime.Max</returns>		
		public static DateTime Max(this DateTime source, DateTime? target, bool isNullToMinDate = true) {
			// A null target returns source when isNullToMinDate is true, and DateTime.MaxValue
			// otherwise.
			return new[] {source, target ?? (isNullToMinDate ? DateTime.MinValue : DateTime.MaxValue)}.Max();
		}

		public static DateTime ToKind(this DateTime dateTime, DateTimeKind dateTimeKind) {
			if (dateTime.Kind != dateTimeKind) {
				return DateTime.SpecifyKind(dateTime, dateTimeKind);
			}

			return dateTime;
		}

		public static DateTime? ToKind(this DateTime? dateTime, DateTimeKind dateTimeKind) {
			if (!dateTime.HasValue) {
				return dateTime;
			}
			if (dateTime.Value.Kind != dateTimeKind) {
				return DateTime.SpecifyKind(dateTime.Value, dateTimeKind);
			}
			return dateTime;
		}

		public static bool IsOnOrBefore(this DateTime dateTime, DateTime? otherDateTime) {
			// A null otherDateTime is boxed as null, and CompareTo(object) returns 1 for null, so
			// the result is false. Kind is ignored in the comparison.
			return dateTime.CompareTo(otherDateTime) <= 0;
		}

		public static DateTime GetMonthEnd(this DateTime date, bool preciseUpToSeconds) {
			var monthEnd = date.GetFirstDayOfThisMonth().AddMonths(1);
			// For February 2016, true gives 29 Feb 23:59:59 and false gives 29 Feb 00:00.
			monthEnd = preciseUpToSeconds ? monthEnd.AddSeconds(-1) : monthEnd.AddDays(-1);

			return monthEnd;
		}

		/// <summary>
		/// Gets the start of the passed fiscal year
		/// </summary>
		/// <param name="fiscalYear">The fiscal year</param>
		/// <param name="lastFiscalMonth">The end of the current fiscal year,&nbsp;<example>Financial year 2013 starts on the 01/09/2012 for US financial year which ended 31 August 2013</example></param>
		/// <returns>The start of the fiscal year</returns>
		public static DateTime GetStartOfFinancialYear(int fiscalYear, int lastFiscalMonth) {
			// lastFiscalMonth 8 with fiscalYear 2013 gives 1 Sep 2012; lastFiscalMonth 12 gives 1
			// Jan of fiscalYear itself.
			return lastFiscalMonth != 12
				? new DateTime(fiscalYear - 1, lastFiscalMonth + 1, 1)
				: new DateTime(fiscalYear, 1, 1);
		}

		public static DateTime GetCurrentClientEndOfFinancialYearDayAU() {
			var now = NowForClient();
			// From July the next year's end applies: June 2016 gives 30 Jun 2016, and July 2016
			// gives 30 Jun 2017.
			var financialYear = now.Month < 7 ? now.Year : now.Year + 1;
			return GetEndOfFinancialYearDay(financialYear, 6);
		}

		/// <summary>
		/// Gets the end of the passed fiscal year
		/// </summary>
		/// <remarks>
		/// The end of the financial year is the second before midnight of the last month of the fiscal year.
		/// This is to cater for SqlServers C# problem of datetime precision when the filtering out records with a current DateTime.Now() 
		/// when the Sql Server rounds the second for display in Sql
		/// </remarks>
		public static DateTime GetEndOfFinancialYearDay(int fiscalYear, int lastFiscalMonth) {
			// This returns midnight at the start of the last day; the Second variant returns
			// 23:59:59 of that day.
			return GetMonthEnd(new DateTime(fiscalYear, lastFiscalMonth, 1), false);
		}

		/// <summary>
		/// Gets the end of the passed fiscal year
		/// </summary>
		public static DateTime GetEndOfFinancialYearSecond(int fiscalYear, int lastFiscalMonth) {
			return GetMonthEnd(new DateTime(fiscalYear, lastFiscalMonth, 1), true);
		}

		public static DateTime GetMonthEndDay(int calendarYear, int calendarMonth) {
			return new DateTime(calendarYear, calendarMonth, DateTime.DaysInMonth(calendarYear, calendarMonth));
		}

		public static int GetAge(DateTime dateOfBirth, DateTime now) {
			var age = now.Year - dateOfBirth.Year;
			// A birthday later in the year does not count yet. Someone born on 29 Feb is not a
			// year older on 28 Feb.
			if (now.Month < dateOfBirth.Month || (now.Month == dateOfBirth.Month && now.Day < dateOfBirth.Day)) {
				age--;
			}
			return age;
		}

		public static bool IsPastDateInCurrentFinancialYearAU(this DateTime dateToCheck, DateTime currentTime) {
			var fiscalYear = currentTime.Month < 7 ? currentTime.Year : currentTime.Year + 1;
			var australianFiscalMonth = 6;
			// Today is excluded. On 10 Aug 2016, dates from 1 Jul 2016 to 9 Aug 2016 qualify.
			return dateToCheck.Date < currentTime.Date && dateToCheck.Date >= GetStartOfFinancialYear(fiscalYear, australianFiscalMonth);
		}

		/// <summary>
		/// Determines whether the date given is in the fiscal year
		/// </summary>
		public static bool IsInFinancialYear(this DateTime date, int fiscalYear, int lastFiscalMonth) {
			// The upper bound is the midnight after the last day, so every time on that day is
			// included.
			return date >= GetStartOfFinancialYear(fiscalYear, lastFiscalMonth)
				&& date < GetEndOfFinancialYearDay(fiscalYear, lastFiscalMonth).AddDays(1);
		}

		public static DateTime ConvertUnspecifiedAsUtcToLocal(this DateTime dateTime) {
			// An Unspecified value is read as UTC before conversion.
			return dateTime.Kind != DateTimeKind.Unspecified ? dateTime.ToLocalTime() : DateTime.SpecifyKind(dateTime, DateTimeKind.Utc).ToLocalTime();
		}

		/// <summary>
		/// Get a code of the timezone made of the first letter of each word of its id.
		/// For example 'W. Australia Standard Time' to 'WAST'
		/// </summary>
		/// <param name="timeZoneInfo">The timezone</param>
		/// <returns>Timezone code</returns>
		public static string GetTimeZoneCode(TimeZoneInfo timeZoneInfo) {
			// Zones with a zero base offset return their id unchanged.
			if (timeZoneInfo.BaseUtcOffset != TimeSpan.Zero) {
				var id = timeZoneInfo.Id.Split(' ');
				var timeZoneCode = new string(id.Select(a => a.ElementAt(0)).ToArray());
				return timeZoneCode;
			}

			return timeZoneInfo.Id;
		}

		/// <summary>
		/// These are public, replaceable delegates. The Today and OneWeek delegates call
		/// NowForClient at each call, so replacing it moves them too.
		/// </summary>
		public static Func<DateTime> NowForClient = () => Method.NowForClient;
		public static Func<DateTime> TodayForClient = () => NowForClient().Date;
		public static Func<DateTime> OneWeekFromTodayForClient = () => TodayForClient().AddDays(7);
		public static Func<DateTime> NowForServices = () => Method.NowForServices;
		public static Func<DateTime> TodayForServices = () => NowForServices().Date;
	}

	public class DateUtilityMethod : IDateUtilityMethod {
		public DateTime NowForClient {
			// The client clock is local time marked Unspecified; NowForServices uses UTC.
			get { return DateTime.SpecifyKind(DateTime.Now, DateTimeKind.Unspecified); }
		}

		public DateTime NowForServices {
			get { return DateTime.UtcNow; }
		}
	}
}
