using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.ValueObjects;
using System.Collections.Generic;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
	/// <summary>
	/// Wages categories, including the built-in hourly and salary items.
	/// </summary>
	[ServiceContract]
	public interface IWagesPayrollCategoryService : IPayrollCategoryService<IWagesPayrollCategory>
	{
		[OperationContract(Name = "GetNewWagesExemptPayrollCategoryRef()")]
		IWagesExemptPayrollCategoryRef GetNewWagesExemptPayrollCategoryRef();

		[OperationContract(Name = "GetSystemHourlyWages()")]
		IWagesPayrollCategory GetSystemHourlyWages();

		[OperationContract(Name = "GetSystemSalaryWages()")]
		IWagesPayrollCategory GetSystemSalaryWages();

		/// <summary>
		/// Get a new system wage. These wages are manualy loaded.
		/// For example: 
		///			Hourly Wages
		///			Salary Wages
		/// </summary>
		/// <param name="salaryWagesPayrollCategory">
		///	True - Salary Wages
		///			False  - Hourly wages
		/// </param>
		/// <returns></returns>
		[OperationContract(Name = "GetNewSystemItem(System.Boolean)")]
		IWagesPayrollCategory GetNewSystemItem(bool salaryWagesPayrollCategory);

		/// <summary>
		/// Separate from GetNewSystemItem(false), which builds the system hourly item.
		/// </summary>
		[OperationContract(Name = "GetNewHourlyWagesItem()")]
		IWagesPayrollCategory GetNewHourlyWagesItem();


        /// <summary>
        /// Returns the validation results for a pending update; a caller can inspect them before
        /// saving.
        /// </summary>
        [OperationContract(Name = "PreUpdateValidation(IWagesPayrollCategory)")]
        IEnumerable<IValidationResult> PreUpdateValidation(IWagesPayrollCategory entity);
	}
}
