/*
 * Top-level import contract exposed over WCF, offering header validation and two Import overloads,
 * one of which also returns audit-history changes in an out list. SetCache and SetCulture carry
 * LocalOnlyMethod instead of OperationContract, so they are not part of the WCF contract.
 */
namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.AuditHistory;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    [ServiceContract]
    public interface IMasterImportService : IService
    {
        [LocalOnlyMethod]
        void SetCache(IDataCache cache);

        /// <summary>
        /// Sets the CultureInfo.
        /// </summary>
        [LocalOnlyMethod]
        void SetCulture(CultureInfo culture);

        [OperationContract]
        IEnumerable<IValidationResult> ValidateHeaders(ImportSettings settings, IEnumerable<string> headers);

        [OperationContract]
        IEnumerable<IImportResult> Import(
            ImportSettings settings,
            IEnumerable<string> headers,
            IEnumerable<IEnumerable<string>> rows);

        /// <summary>
        /// WCF needs a distinct operation name for each overload, so this one is given an explicit
        /// Name.
        /// </summary>
        [OperationContract(Name = "Import(ImportSettings,IEnumerable,IEnumerable,List)")]
        IEnumerable<IImportResult> Import(
            ImportSettings settings,
            IEnumerable<string> headers,
            IEnumerable<IEnumerable<string>> rows, out List<IAuditHistoryDetails> changes);
    }
}
