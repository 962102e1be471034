/*
 * Pay run service contract layered on the generic business operations for IPayRunContainer. Three
 * start-style operations take cached object set versions and an IStartPayRunContainer and return a
 * composite pay run container. The others save, load or delete the pay run document, load
 * timesheets, report status, add payroll categories to one employee payroll detail, and declare a
 * pay run.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.DTO;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    [ServiceContract]
    public interface IPayRunContainerService : IObjectContainerBusinessService<IPayRunContainer>
    {
        [OperationContract(Name = "StartPayRun(IEnumerable_IObjectSetVersion, IStartPayRunContainer")]
        ICompositeObject<IPayRunContainer> StartPayRun(IEnumerable<IObjectSetVersion> objectSetVersions, IStartPayRunContainer container);

        [OperationContract(Name = "EnhancePayrunCalculateStartPayrun(IEnumerable_IObjectSetVersion, IStartPayRunContainer")]
        ICompositeObject<IPayRunContainer> EnhancePayrunCalculateStartPayrun(IEnumerable<IObjectSetVersion> objectSetVersions, IStartPayRunContainer payRunParameters);

        [OperationContract(Name = "InitiatePayRun(IEnumerable_IObjectSetVersion, IStartPayRunContainer")]
        ICompositeObject<IPayRunContainer> InitiatePayRun(IEnumerable<IObjectSetVersion> objectSetVersions, IStartPayRunContainer startPayRunContainer);

        [OperationContract(Name = "SavePayRunDocument(IPayRunContainer)")]
        void SavePayRunDocument(IPayRunContainer container);

        /// <summary>
        /// This operation takes no arguments, so the implementation decides which document it acts
        /// on, as it does for LoadPayRunDocument and GetPayRunStatus.
        /// </summary>
        [OperationContract(Name = "DeletePayRunDocument()")]
        void DeletePayRunDocument();

        [OperationContract(Name = "LoadTimeSheets(IStartPayRunContainer")]
        IList<IPayrollTimesheetSummaryProjection> LoadTimeSheets(IStartPayRunContainer startPayRunContainer);        

        [OperationContract(Name = "GetPayRunStatus()")]
        IPayRunStatus GetPayRunStatus();

        [OperationContract(Name = "LoadPayRunDocument()")]
        IPayRunDocument LoadPayRunDocument();

        [OperationContract(Name = "AddPayrollCategories(int, int[])")]
        void AddPayrollCategories(int employeePayrollDetailId, int[] payrollCategories);

        /// <summary>
        /// This operation returns validation results directly, instead of a bool with an out
        /// parameter as ProcessContainer does.
        /// </summary>
        [OperationContract (Name = "DeclareStpPayRun(IDeclareStpPayRunContainer)")]
        IEnumerable<IValidationResult> DeclareStpPayRun(IDeclareStpPayRunContainer container);
    }
}
