/*
 * Declares the WCF service contract for entitlement payroll categories. It adds value factories
 * for a calculation basis category reference and an exempt category reference, plus a query for
 * allowable exemption summaries.
 */
namespace VALNEVIK.Huxley.API.Services.PayrollAU;

using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.ValueObjects;

[ServiceContract]
public interface IEntitlementPayrollCategoryService :
    IBusinessObjectService<IEntitlementPayrollCategory>
{
    [OperationContract(Name = "GetNewCalculationBasisPayrollCategoryRef()")]
    IEntitlementCalculationBasisPayrollCategoryRef GetNewCalculationBasisPayrollCategoryRef();

    [OperationContract(Name = "GetNewExemptionPayrollCategoryRef()")]
    IEntitlementExemptPayrollCategoryRef GetNewExemptionPayrollCategoryRef();

    /// <summary>
    /// The query takes no argument identifying an entitlement category.
    /// </summary>
    [OperationContract(Name = "GetAllAllowableExemptions()")]
    IEnumerable<IEntitlementExemptPayrollCategorySummary> GetAllAllowableExemptions();
}
