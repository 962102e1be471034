using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Entity;
using System.Linq;
using VALNEVIK.Huxley.Library.MetadataCache.Model.Mapping;

namespace VALNEVIK.Huxley.Library.MetadataCache.Model
{
    /// <summary>
    /// A DbContext for the metadata cache database.
    /// </summary>
    public class CacheDbContext : DbContext, ICacheDbContext
    {
        /// <summary>
        /// When contextOwnsConnection is false the shared connection stays open after the context
        /// is disposed.
        /// </summary>
        public CacheDbContext(DbConnection connection, bool contextOwnsConnection)
            : base(connection, contextOwnsConnection)
        {
            // This API can run under Web Servers, so make the context immediately dispatch
            // results instead of doing deferred execution. This removes any risk of having
            // multiple threads sharing one context, and decouples the context from its original
            // http request so it can live for longer.
            Configuration.LazyLoadingEnabled = false;
        }

        /// <summary>
        /// A null initializer stops Entity Framework from creating or checking the schema; the
        /// schema is owned by the DbUp scripts run in DatabaseUpgrader.
        /// </summary>
        static CacheDbContext()
        {
            Database.SetInitializer<CacheDbContext>(null);
        }

        public IDbSet<CompanyFile> CompanyFiles { get; set; }

        /// <summary>
        /// Adds all the database mappings.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Here we are using the configuration functions as recommended in CTP5
            modelBuilder.Configurations.Add(new CompanyFileMap());
        }

        public void AddCompanyFile(CompanyFile companyFile)
        {
            CompanyFiles.Add(companyFile);
        }

        public void DeleteCompanyFile(CompanyFile companyFile)
        {
            CompanyFiles.Remove(companyFile);
        }

        public IList<CompanyFile> GetAllCompanyFiles(bool detached)
        {
            IQueryable<CompanyFile> query = CompanyFiles.AsQueryable<CompanyFile>();
            if (detached)
            {
                // Detached results are not tracked, so changes made to them (such as version
                // conversion) are never saved back.
                query = query.AsNoTracking();
            }

            return query.ToList();
        }

        public CompanyFile GetCompanyFileByApiId(Guid apiId, bool detached)
        {
            var query = CompanyFiles.Where(c => c.ApiId == apiId);
            if (detached)
            {
                query = query.AsNoTracking();
            }

            return query.FirstOrDefault();
        }

        /// <summary>
        /// Returns a tracked entity, unlike the detached lookups, so edits to it are saved with the
        /// context.
        /// </summary>
        public CompanyFile GetCompanyFileWithExactPath(string relativePath, string fileName)
        {
            // Needed to get round the fact that Linq to SQL parameterises constant values (caching will be broken with inline values).
            // See: http://msdn.microsoft.com/en-us/library/bb896297.aspx#Y1100
            return CompanyFiles.FirstOrDefault(
                                    c => c.RelativeFilePath == relativePath &&
                                    c.FileName == fileName);
        }

        public IList<CompanyFile> GetCompanyFilesInPath(string relativePath)
        {
            return CompanyFiles.Where(c => c.RelativeFilePath.Equals(relativePath)).ToList();
        }

        public IList<CompanyFile> GetCompanyFilesInPathRecursive(string relativePath)
        {
            // StartsWith is a plain prefix match, so "Sales" also matches "Sales2"; include a
            // trailing separator to limit it to one folder tree.
            return CompanyFiles.Where(c => c.RelativeFilePath.StartsWith(relativePath)).ToList();
        }

        public IList<string> GetDirectoriesRootedUnder(string rootRelativePath)
        {
            IQueryable<CompanyFile> query = CompanyFiles;

            // If rootRelativePath is null or an empty string then all directories repesented in the cache will be returned.
            if (!string.IsNullOrEmpty(rootRelativePath))
            {
                query = query.Where(c => c.RelativeFilePath.StartsWith(rootRelativePath));
            }

            // Each folder appears once however many company files it holds.
            return query.Select(c => c.RelativeFilePath).Distinct().ToList();
        }
    }
}
