/*
 * Income stream kinds that a data contract serializer writes as their number in text, so
 * LabourHire becomes "3" rather than its name.
 */
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API.Entities
{
	[DataContract]
	public enum IncomeStreamOptions
	{
		[EnumMember(Value = "0")]
		SalaryAndWages = 0,
		[EnumMember(Value = "1")]
		CloselyHeldPayees = 1,
		[EnumMember(Value = "2")]
		WorkingHolidayMaker = 2,
		[EnumMember(Value = "3")]
		LabourHire = 3,
		[EnumMember(Value = "4")]
		SeasonalWorkerProgram = 4
	}
}
