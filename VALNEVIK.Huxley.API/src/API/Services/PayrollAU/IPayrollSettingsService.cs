/*
 * Declares the WCF contract for payroll settings. It reads the current settings, checks whether
 * payroll linked accounts exist, and inserts settings in one of two ways: from a supplied object
 * together with the system payroll categories, or from defaults. Both insert operations return an
 * IPayrollSettings.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
	[ServiceContract]
	public interface IPayrollSettingsService : IBusinessObjectService<IPayrollSettings>
	{
		[OperationContract(Name = "GetPayrollSettings()")]
		IPayrollSettings GetPayrollSettings();

		[OperationContract(Name = "PayrollLinkedAccountsExist()")]
		bool PayrollLinkedAccountsExist();

		[OperationContract(Name = "InsertPayrollSettingsAndSystemPayrollCategories(IPayrollSettings)")]
		IPayrollSettings InsertPayrollSettingsAndSystemPayrollCategories(IPayrollSettings settings);

		[OperationContract(Name = "InsertDefaultPayrollSettings()")]
		IPayrollSettings InsertDefaultPayrollSettings();
	}
}
