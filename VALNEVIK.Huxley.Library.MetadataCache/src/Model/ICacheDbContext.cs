/*
 * Defines the disposable store the metadata cache uses for company file records: adding and
 * deleting them, looking them up by path, name or API ID, listing directories under a root, and
 * saving changes.
 */
using System;

namespace VALNEVIK.Huxley.Library.MetadataCache.Model
{
    using System.Collections.Generic;

    public interface ICacheDbContext : IDisposable
    {
        void AddCompanyFile(CompanyFile companyFile);

        void DeleteCompanyFile(CompanyFile companyFile);

        CompanyFile GetCompanyFileWithExactPath(string relativePath, string fileName);

        IList<CompanyFile> GetCompanyFilesInPath(string relativePath);

        IList<CompanyFile> GetCompanyFilesInPathRecursive(string relativePath);

        IList<string> GetDirectoriesRootedUnder(string rootRelativePath);

        IList<CompanyFile> GetAllCompanyFiles(bool detached);

        CompanyFile GetCompanyFileByApiId(Guid apiId, bool detached);

        int SaveChanges();
    }
}
