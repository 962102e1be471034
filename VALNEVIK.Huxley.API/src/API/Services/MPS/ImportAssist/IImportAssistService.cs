using System.IO;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities.MPS.ImportAssist;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.MPS.ImportAssist
{
    /// <summary>
    /// Maintains the entry used by payroll to import electronic remittance advice files from internet banking statement files 
    /// </summary>
    [LocalOnlyServiceInterface]
    public interface IImportAssistService : IService
    {
        /// <summary>
        /// Performs an import of an Resource giro file.
        /// Provide the data stream to import.
        /// </summary>
        /// <returns>The processed data</returns>
        IPaymentStatement ImportAssistStatement(Stream data);
    }
}
