/*
 * Declares the WCF contract for closing a payroll year. To the inherited container contracts it
 * adds one void operation that takes the new year as an integer.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    [ServiceContract]
    public interface ICloseAPayrollYearContainerService : IObjectContainerBusinessService<ICloseAPayrollYearContainer>, IObjectContainerProcessService<ICloseAPayrollYearContainer>, IObjectContainerService<ICloseAPayrollYearContainer>, IService, IServiceBase
    {
        [OperationContract(Name = "CloseAPayrollYear(System.Int32)")]
        void CloseAPayrollYear(int newYear);
    }
}
