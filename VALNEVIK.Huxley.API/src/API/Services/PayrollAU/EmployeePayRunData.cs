/*
 * Serializable holder pairing an employee id with a list of time allocation entries.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
	[System.Serializable]
	public class EmployeePayRunData
	{
		private IList<IPayRunTimeAllocationData> _hourlyPayData;
		public int EmployeeId { get; set; }
		public IList<IPayRunTimeAllocationData> HourlyPayData
		{
			// Creates an empty list on first read, so the getter never returns null, even if the
			// field was left or set to null.
			get => _hourlyPayData ?? (_hourlyPayData = new List<IPayRunTimeAllocationData>());
			private set => _hourlyPayData = value;
		}
	}
}
