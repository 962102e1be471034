using VALNEVIK.Huxley.API.Services.Core;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
	/// <summary>
	/// Service for wage groups, which bundle wage payroll categories.
	/// </summary>
	[ServiceContract]
	public interface IWagesGroupPayrollCategoryService : IBusinessObjectService<IWagesGroupPayrollCategory>
	{
		/// <summary>
		/// Get a Wage Group that has no associated Payroll Categories
		/// </summary>
		/// <returns></returns>
		[OperationContract(Name = "GetDefaultGrossWagesGroup()")]
		IWagesGroupPayrollCategory GetDefaultGrossWagesGroup();

		/// <summary>
		/// Get a new system wage group. These wage groups are manually loaded.
		/// For example: 
		///			Wages &amp; Tips (IAS and P69-B and TFN withheld)
		///			Wages &amp; Tips (IAS and P69-B and No TFN withheld)
		///			etc.
		/// </summary>
		/// <returns></returns>
		[OperationContract(Name = "GetNewSystemItem()")]
		IWagesGroupPayrollCategory GetNewSystemItem();
	}
}
