/*
 * Declares a standalone WCF contract with one operation, which reports the payroll setup status.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    [ServiceContract]
    public interface ICheckPayrollLoadedContainerService : IService, IServiceBase
    {
        [OperationContract]
        PayrollSetupStatus CheckPayrollLoaded();
    }
}
