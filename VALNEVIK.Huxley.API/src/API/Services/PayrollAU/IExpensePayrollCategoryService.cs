/*
 * Declares the WCF service contract for expense payroll categories. It adds to
 * IBusinessObjectService three value factories for references to other payroll categories, used as
 * calculation basis, limit and exemption.
 */
namespace VALNEVIK.Huxley.API.Services.PayrollAU;

using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.ValueObjects;

[ServiceContract]
public interface IExpensePayrollCategoryService :
    IBusinessObjectService<IExpensePayrollCategory>
{
    //VO Methods==================================================================================
    [OperationContract(Name = "GetNewExpenseCalculationBasisPayrollCategoryRef()")]
    IExpenseCalculationBasisPayrollCategoryRef GetNewExpenseCalculationBasisPayrollCategoryRef();

    /// <summary>
    /// The entitlement contract has no factory for a limit reference; this one does.
    /// </summary>
    [OperationContract(Name = "GetNewExpenseLimitPayrollCategoryRef()")]
    IExpenseLimitPayrollCategoryRef GetNewExpenseLimitPayrollCategoryRef();

    [OperationContract(Name = "GetNewExpenseExemptPayrollCategoryRef()")]
    IExpenseExemptPayrollCategoryRef GetNewExpenseExemptPayrollCategoryRef();
}
