/*
 * Schedule intervals numbered 0 to 12; Never is zero, the default value, and Annually is 12.
 */
namespace VALNEVIK.Huxley.API.Entities
{
	public enum ScheduleFrequency
	{
		Never = 0,
		Daily = 1,
		Weekly = 2,
		Fortnightly = 3,
		TwiceAMonth = 4,
		Every3Weeks = 5,
		Every4Weeks = 6,
		Monthly = 7,
		EveryOtherMonth = 8,
		Quarterly = 9,
		Every4Months = 10,
		Every6Months = 11,
		Annually = 12
	}
}
