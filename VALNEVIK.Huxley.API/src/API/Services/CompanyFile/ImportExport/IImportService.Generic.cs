/*
 * Import operations for one aggregate root type: insert or update an entity from source records
 * through property mappings, returning validation results through an out parameter.
 */
namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;

    [LocalOnlyServiceInterface]
    public interface IImportService<T> : IService
        where T : class, IAggregateRoot
    {
        void InsertItem(T entity, IEnumerable<IRecord> records, IEnumerable<PropertyMapping> mappings, out IEnumerable<IValidationResult> validationResults, bool suppressChanges, bool validateItem, IdentifyBy identifyBy, IDataCache cache);

        /// <summary>
        /// Unlike InsertItem, takes no validateItem flag; identifyBy and the shared cache are
        /// passed to both.
        /// </summary>
        void UpdateItem(T entity, IEnumerable<IRecord> records, IEnumerable<PropertyMapping> mappings, out IEnumerable<IValidationResult> validationResults, bool suppressChanges, IdentifyBy identifyBy, IDataCache cache);
    }
}
