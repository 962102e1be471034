/*
 * IImportExportContext can be disposed and can also be closed explicitly. IDataCache gives import
 * and export code cached company settings and preferences, plus entity lists and maps keyed by int
 * id. Every generic member is limited to class types that implement IEntity.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Security.Licensing;
using System.Security.Cryptography.X509Certificates;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    public interface IImportExportContext : IDisposable
    {
        void Close();
    }

    public interface IDataCache
    {
        IAccountingProperties GetAccountingProperties();

        IIntCompanyPreferences GetCompanyPreferences();

        IIntCompanySettings GetCompanySettings();

        /// <summary>
        /// Try pattern: the bool reports whether data was found, and the out value should be used
        /// only when it is true.
        /// </summary>
        bool TryGetData<T>(out IEnumerable<T> data) where T : class, IEntity;

        bool TryGetObject<T>(int id, out T instance)
            where T : class, IEntity;

        IEnumerable<T> GetItemList<T>()
            where T : class, IEntity;

        /// <summary>
        /// The map is keyed by int id, which matches the lookup key used by TryGetObject.
        /// </summary>
        IDictionary<int, T> GetItemMap<T>()
            where T : class, IEntity;

        void AddOrUpdateItem<T>(T item)
            where T : class, IEntity;
    }
}
