/*
 * Declares the WCF service contract for hourly group payroll categories. It adds a lookup of the
 * default gross hourly group and a factory for a new system item.
 */
namespace VALNEVIK.Huxley.API.Services.PayrollAU;

using VALNEVIK.Huxley.API.Entities;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;

[ServiceContract]
public interface IHourlyGroupPayrollCategoryService :
    IBusinessObjectService<IHourlyGroupPayrollCategory>
{
    [OperationContract(Name = "GetDefaultGrossHourlyGroup()")]
    IHourlyGroupPayrollCategory GetDefaultGrossHourlyGroup();

    /// <summary>
    /// This returns the same IHourlyGroupPayrollCategory type as ordinary items, so system items
    /// are not a separate type.
    /// </summary>
    [OperationContract(Name = "GetNewSystemItem()")]
    IHourlyGroupPayrollCategory GetNewSystemItem();
}
