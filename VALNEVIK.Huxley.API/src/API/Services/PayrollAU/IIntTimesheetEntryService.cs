/*
 * Extends the timesheet entry contract with a WCF check that answers, as a bool, whether the
 * employee identified by cardId has a reference to the given hourly wages payroll category.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
    [ServiceContract]
    public interface IIntTimesheetEntryService : IIntBusinessObjectService<ITimesheetEntry>, ITimesheetEntryService
	{
		[OperationContract(Name = "HasReferenceToPayrollCategoryForEmployee(System.Int32,System.Int32)")]
		bool HasReferenceToPayrollCategoryForEmployee(int cardId, int hourlyWagesPayrollCategoryId);
	}
}
