/*
 * Composite dictionary key made of year, employee payroll details id, payroll category id and
 * category type. Equality compares all four fields, and the hash folds the same four, so equal
 * keys always hash alike.
 */
using System;
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
	[Serializable]
	public class EmployeePayrollCategoryRegistersKey : IEquatable<EmployeePayrollCategoryRegistersKey>
	{
		// ReSharper disable InconsistentNaming
		private readonly int _year;
		private readonly int _employeePayrollDetailsId;
		private readonly int _payrollCategoryId;
		private readonly PayrollCategoryType _payrollCategoryType;
		// ReSharper restore InconsistentNaming

		public EmployeePayrollCategoryRegistersKey(int year, int employeePayrollDetailsId, int payrollCategoryId, PayrollCategoryType payrollCategoryType)
		{
			_year = year;
			_employeePayrollDetailsId = employeePayrollDetailsId;
			_payrollCategoryId = payrollCategoryId;
			_payrollCategoryType = payrollCategoryType;
		}

		/// <summary>
		/// Only getters over readonly fields, so a key cannot change while it sits in a hashed
		/// collection.
		/// </summary>
		public int Year => _year;

		public int EmployeePayrollDetailsId => _employeePayrollDetailsId;

		public int PayrollCategoryId => _payrollCategoryId;

		public PayrollCategoryType PayrollCategoryType => _payrollCategoryType;

		public bool Equals(EmployeePayrollCategoryRegistersKey other)
		{
			return
				Year == other.Year &&
					EmployeePayrollDetailsId == other.EmployeePayrollDetailsId &&
						PayrollCategoryId == other.PayrollCategoryId &&
							PayrollCategoryType == other.PayrollCategoryType;
		}

		public override bool Equals(object obj)
		{
			// Null or an object of another type gives false; a matching type defers to the typed
			// four-field comparison.
			return obj is EmployeePayrollCategoryRegistersKey other && Equals(other);
		}

		public override int GetHashCode()
		{
			// Multiply by 397, then XOR, field by field. unchecked lets products wrap rather than
			// throw under overflow checking. Example: year 2024, details 5, category 7 gives
			// 2024*397=803528, ^5=803533, *397=319002601, ^7=319002606; the next *397 wraps past
			// int range before the type's hash is folded in.
			unchecked
			{
				var hash = _year;
				hash = (hash * 397) ^ _employeePayrollDetailsId;
				hash = (hash * 397) ^ _payrollCategoryId;
				hash = (hash * 397) ^ _payrollCategoryType.GetHashCode();
				return hash;
			}
		}
	}
}
