/*
 * Combines IIntBusinessObjectService<IDeductionPayrollCategory> with
 * IDeductionPayrollCategoryService. It adds a query for allowable deduction exemptions and a
 * factory that creates a deduction category from a gross wages payroll category id.
 */
namespace VALNEVIK.Huxley.API.Services.PayrollAU;

using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.ValueObjects;

[ServiceContract]
public interface IIntDeductionPayrollCategoryService :
    IIntBusinessObjectService<IDeductionPayrollCategory>, IDeductionPayrollCategoryService
{
    [OperationContract(Name = "GetAllAllowableExemptions()")]
    IEnumerable<IDeductionExemptPayrollCategorySummary> GetAllAllowableExemptions();

    /// <summary>
    /// The explicit Name separates this one-argument GetNewItem from any other GetNewItem the two
    /// base contracts declare.
    /// </summary>
    [OperationContract(Name = "GetNewItem(System.Int32)")]
    IDeductionPayrollCategory GetNewItem(int grossWagesPayrollCategoryId);
}
