/*
 * Brings the cache record for one company file in line with the file on disk. Process counts the
 * attempt, refreshes the file, opens an owned database context and asks the filterer whether the
 * file still qualifies. If it does, UpdateFileRecord adds or refreshes the record; otherwise
 * DeleteFileRecord removes it. When an update fails, the retry policy and ProcessCount decide
 * whether an existing record is dropped, and the exception propagates unless it is a missing-file
 * or access error.
 */
using System;
using System.IO;
using Autofac.Features.OwnedInstances;
using VALNEVIK.Huxley.Library.FileMetaData;
using VALNEVIK.Huxley.Library.MetadataCache.Model;
using VALNEVIK.Huxley.Library.MetadataCache.Utilities;
using VALNEVIK.Huxley.Library.Utilities.FileSystem;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

namespace VALNEVIK.Huxley.Library.MetadataCache
{
    public class CompanyFileChangeAction : LibraryChangeAction
    {
        private readonly IFile _companyFile;
        private readonly IFileSystemFilterer _fileSystemFilterer;
        private readonly IFileMetaDataService _fileMetadataService;
        private readonly Func<Owned<ICacheDbContext>> _ownedDbContextFactory;
        private readonly IRetryPolicy<ILibraryChangeAction> _retryPolicy;
        private static readonly ILogger _log = LogManager.GetCurrentClassLogger();

        public CompanyFileChangeAction(Guid operationId, IFile companyFile, IFileSystemFilterer fileSystemFilterer, IFileMetaDataService fileMetadataService, Func<Owned<ICacheDbContext>> ownedDbContextFactory, IRetryPolicy<ILibraryChangeAction> retryPolicy)
            : base(operationId, companyFile.AbsolutePath)
        {
            _companyFile = companyFile;
            _fileSystemFilterer = fileSystemFilterer;
            _fileMetadataService = fileMetadataService;
            _ownedDbContextFactory = ownedDbContextFactory;
            _retryPolicy = retryPolicy;
        }

        public override void Process()
        {
            // Increments ProcessCount before any work, so the catch in UpdateFileRecord sees 1 on
            // the first attempt and computes zero retries.
            base.Process();
            // Refresh first so that the filterer's Exists check, the size and the last write time
            // reflect the current disk state.
            _companyFile.Refresh();
            // The owned context is disposed at the end of the using block, so every change for
            // this run must be saved inside it.
            using (var dbContext = _ownedDbContextFactory())
            {
                // The filterer rejects files that are not .myox, sit under an excluded, hidden or
                // reparse-point directory, or no longer exist; any of these removes the record.
                if (_fileSystemFilterer.ShouldProcess(_companyFile))
                {
                    UpdateFileRecord(dbContext.Value);
                }
                else
                {
                    DeleteFileRecord(dbContext.Value);
                }
            }
        }

        private void UpdateFileRecord(ICacheDbContext dbContext)
        {
            var companyFileOnDb = dbContext.GetCompanyFileWithExactPath(_companyFile.Directory.RelativePath, _companyFile.Name);
            var companyFileExisted = companyFileOnDb != null;
            if (!companyFileExisted)
            {
                // A new record gets a fresh ApiId; its metadata fields are filled in below when
                // its stored ticks differ from the file's.
                companyFileOnDb = new CompanyFile
                {
                    ApiId = Guid.NewGuid(),
                    RelativeFilePath = _companyFile.Directory.RelativePath,
                    FileName = _companyFile.Name,
                };
                dbContext.AddCompanyFile(companyFileOnDb);
                _log.Debug("Going to add company file '{0}' '{1}'. Thread ID: {2}",
                    companyFileOnDb.RelativeFilePath, companyFileOnDb.FileName,
                    System.Threading.Thread.CurrentThread.ManagedThreadId);
            }
            else
            {
                _log.Debug("Going to update company file '{0}' '{1}'. Thread ID: {2}",
                    companyFileOnDb.RelativeFilePath, companyFileOnDb.FileName,
                    System.Threading.Thread.CurrentThread.ManagedThreadId);
            }

            try
            {
                // Metadata is read only when the stored ticks differ from the disk timestamp, so
                // an unchanged file costs only a lookup and a save. The ticks are assigned last,
                // so if GetFileMetaData throws, the old value stays and a later pass reads the
                // file again.
                if (companyFileOnDb.LastWriteTimeTicksUtc != _companyFile.LastWriteTimeUtc.Ticks)
                {
                    companyFileOnDb.FileSize = _companyFile.Size;
                    var fileMetadata = _fileMetadataService.GetFileMetaData(_companyFile.AbsolutePath);

                    companyFileOnDb.CompanyName = fileMetadata.CompanyName;
                    companyFileOnDb.MajorVersion = fileMetadata.LicenceVersion.Major;
                    companyFileOnDb.MinorVersion = fileMetadata.LicenceVersion.Minor;
                    companyFileOnDb.SchemaVersionMajor = fileMetadata.DbSchemaVersion.Major;
                    companyFileOnDb.SchemaVersionMinor = fileMetadata.DbSchemaVersion.Minor;
                    companyFileOnDb.ProductCode = fileMetadata.ProductCode;
                    companyFileOnDb.ComplianceRegion = fileMetadata.ComplianceRegion;
                    companyFileOnDb.IsEducation = fileMetadata.IsEducation;
                    companyFileOnDb.SerialNumber = fileMetadata.SerialNumber;
                    companyFileOnDb.LastWriteTimeTicksUtc = _companyFile.LastWriteTimeUtc.Ticks;
                }

                dbContext.SaveChanges();

                if (!companyFileExisted)
                {
                    _log.Debug(string.Format("New company file recorded in cache ({0})",
                                             Path.Combine(companyFileOnDb.RelativeFilePath,
                                                          companyFileOnDb.FileName)));
                }
            }
            catch (Exception exception)
            {
                var fileNotFoundOrSecurityError = exception is FileNotFoundException
                                                  || exception is UnauthorizedAccessException;
                // ProcessCount already includes this attempt, so the first run gives 0 retries;
                // CalculateRetryTimeout returns null once this exceeds the configured maximum.
                var retries = ProcessCount - 1;
                var shouldRetry = _retryPolicy.ShouldRetry(this, exception);
                var noMoreRetriesRemaining = !_retryPolicy.CalculateRetryTimeout(this, retries).HasValue;
                // A record added in this run is left alone; the catch saves nothing for it.
                if (companyFileExisted)
                {
                    // The stored record is removed when the file is gone or unreadable, when the
                    // policy does not treat the exception as retryable, or when the retry budget
                    // is spent. For example, an IOException on the first attempt with retries
                    // still allowed keeps the record and rethrows.
                    if (fileNotFoundOrSecurityError || noMoreRetriesRemaining || !shouldRetry)
                    {
                        dbContext.DeleteCompanyFile(companyFileOnDb);
                        dbContext.SaveChanges();
                        _log.DebugException(
                            string.Format("Company file deleted from cache ({0}) because of exception",
                                          Path.Combine(companyFileOnDb.RelativeFilePath,
                                                       companyFileOnDb.FileName)), exception);
                    }
                }

                // Every other exception propagates to the caller of Process, after any deletion
                // above.
                if (!fileNotFoundOrSecurityError)
                {
                    throw;
                }
            }
        }

        private void DeleteFileRecord(ICacheDbContext dbContext)
        {
            // A missing record is not an error; SaveChanges and the log line run either way.
            var companyFileOnDb = dbContext.GetCompanyFileWithExactPath(_companyFile.Directory.RelativePath, _companyFile.Name);
            if (companyFileOnDb != null)
            {
                dbContext.DeleteCompanyFile(companyFileOnDb);
            }

            dbContext.SaveChanges();
            _log.Debug(string.Format("Company file deleted from cache ({0})",
                                     Path.Combine(_companyFile.Directory.RelativePath, _companyFile.Name)));
        }
    }
}
