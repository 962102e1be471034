/*
 * Declares the WCF service contract for custom reports. It adds a lookup by report name and a
 * parameterless fetch of report details to the inherited business-object operations.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract]
    public interface ICustomReportService : IBusinessObjectService<ICustomReport>
    {
        [OperationContract(Name = "GetCustomReportsByName(System.String)")]
        IEnumerable<ICustomReport> GetCustomReportsByName(string reportName);

        [OperationContract(Name = "GetCustomReportsDetails()")]
        IEnumerable<ICustomReport> GetCustomReportsDetails();
    }
}
