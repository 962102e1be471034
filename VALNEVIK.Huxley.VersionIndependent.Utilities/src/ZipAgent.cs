/*
 * Creates, extracts and inspects zip archives through Ionic.Zip and reports progress as a rising
 * whole-number percentage. Zip takes either a whole folder or the FileNames list, totals the input
 * bytes, then saves; extraction instead totals the entries' uncompressed sizes. Both progress
 * handlers add finished entries to a running byte count, and UpdateProgress raises PercentComplete
 * only when the percentage grows. Reads go through ReadZipFile, which turns library exceptions
 * into HuxleyZipException with a ZipFailureReason. The progress fields and the file list are
 * instance state shared across calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Ionic.Zip;
using System.IO;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities
{
    /// <summary>
    /// object that handles creating zip files as per supplied parameters
    /// </summary>
    public class ZipAgent : IZipAgent
    {
        /// <summary>
        /// The empty delegate lets UpdateProgress invoke the event without a null check, even when
        /// nothing has subscribed.
        /// </summary>
        public event AgentProgressEventHandler PercentComplete = delegate { };

        /// <summary>
        /// ReadZipFile compares a ZipException message to this exact text and reports
        /// PasswordRequired when they match.
        /// </summary>
        private const string ZipErrorMessageOnPasswordFailure = "internal error";

        private long _totalFilesLength;
        /// <summary>
        /// Holds the bytes of entries already finished; UpdateProgress adds the current entry's
        /// partial count on top.
        /// </summary>
        private long _currentBytesCompleted;
        private int _currPercentage;
        /// <summary>
        /// This is the input list for Zip, and after an extract it holds the names that were
        /// extracted.
        /// </summary>
        private List<string> _fileNames;
        private string _folder;

        public List<string> FileNames { get { return _fileNames ?? (_fileNames = new List<string>()); } }

        public string Folder
        {
            get { return _folder; }

            set
            {
                // A null or empty value is ignored rather than clearing the folder, so once a
                // folder is set the agent stays in folder mode. Setting a folder discards any
                // listed files.
                if (string.IsNullOrEmpty(value)) return;

                _fileNames = null;
                _folder = value;
            }
        }

        public void Zip(string destinationPath)
        {
            Zip(destinationPath, string.Empty, false);
        }

        public void Zip(string destinationPath, string password, bool updateExisting = false)
        {
            if (string.IsNullOrEmpty(destinationPath))
                throw new ArgumentException("Destination not specified", "destinationPath");

            // With neither a folder nor any files there is nothing to zip, so the method returns
            // without touching the destination.
            if (String.IsNullOrEmpty(_folder))
            {
                if (_fileNames == null || _fileNames.Count == 0)
                    return;
            }

            using (var zip = new ZipFile(destinationPath))
            {
                zip.SaveProgress += ZipSaveProgress;

                // This runs before any entries are added. An empty password, as the one-argument
                // Zip passes, leaves the archive unencrypted.
                SetEncryptionDetails(zip, password);

                // Folder mode wins over the file list. The empty directory-in-archive argument
                // puts listed files at the archive root.
                if (!String.IsNullOrEmpty(_folder))
                    zip.AddDirectory(_folder);
                else if (updateExisting)
                    zip.UpdateFiles(_fileNames, string.Empty);
                else
                    zip.AddFiles(_fileNames, string.Empty);

                // The total is computed after entries are added and before Save, because Save
                // fires the progress events that divide by it.
                PrepareSaveProgress();

                zip.Save();
            }
        }

        public void Unzip(string sourceFile, string destinationPath)
        {
            Unzip(sourceFile, destinationPath, string.Empty);
        }

        public int Unzip(string sourceFile, string destinationPath, string password)
        {
            if (string.IsNullOrEmpty(destinationPath))
                throw new ArgumentException("Destination path must be specified");

            return ReadZipFile(sourceFile, zip =>
                                                        {
                                                            // The list is replaced rather than cleared, so it
                                                            // collects only the names extracted in this call,
                                                            // and its count is the return value.
                                                            _fileNames = new List<string>();
                                                            zip.ExtractProgress += ZipExtractProgress;

                                                            SetEncryptionDetails(zip, password);

                                                            PrepareExtractProgress(zip.Entries);

                                                            // Every entry's resolved path is checked before
                                                            // anything is written. A single entry such as
                                                            // ..\outside.txt aborts the whole extraction before
                                                            // any file is written.
                                                            EnsureEntriesInFolder(zip.Entries, destinationPath, sourceFile);

                                                            zip.ExtractAll(destinationPath, ExtractExistingFileAction.OverwriteSilently);

                                                            return FileNames.Count;
                                                        });
        }

        public void UnzipMatchingFileWithRename(string sourceFile, string destinationPath, string oldFileName,
                                                string newFileName, string password = null)
        {
            if (destinationPath == null) throw new ArgumentNullException("destinationPath");
            if (oldFileName == null) throw new ArgumentNullException("oldFileName");
            if (newFileName == null) throw new ArgumentNullException("newFileName");

            ReadZipFile(sourceFile, zip =>
                                        {
                                            SetEncryptionDetails(zip, password);

                                            // The match is exact and case-sensitive on the stored
                                            // entry name, for example "data/old.myo".
                                            var entry = zip.Entries.FirstOrDefault(e => e.FileName == oldFileName);
                                            if (entry == null)
                                                throw new HuxleyZipException(string.Format("{0} does not exist in {1} archive", oldFileName, sourceFile));

                                            // Renaming the entry in memory makes Extract write it
                                            // under newFileName. The archive on disk is unchanged
                                            // because the zip is never saved.
                                            entry.FileName = newFileName;
                                            entry.Extract(destinationPath, ExtractExistingFileAction.Throw);

                                            // No progress handler is attached on this path, so
                                            // PercentComplete is not raised here.
                                            _fileNames = new List<string> { entry.FileName };
                                            return 1;
                                        });
        }

        public bool IsZippedFileOfValidType(string filepath)
        {
            if (string.IsNullOrEmpty(filepath))
                throw new ArgumentException("Specified Zip file must exist", "filepath");

            if (File.Exists(filepath) == false)
            {
                throw new ApplicationException(string.Format("Specified Zip file '{0}' can not be found", filepath));
            }

            // Returns true when any entry ends in .myo, .dat, .prm or .myox in any case. An empty
            // archive gives false.
            return ReadZipFile(filepath, zip => zip.Entries.Any(entry => IsValidVALNEVIKFileType(entry.FileName)));
        }

        public string HasMyoExtension(string sourceFile, string destFolder)
        {
            if (string.IsNullOrEmpty(destFolder))
                throw new ArgumentException("Destination folder path must be specified", "destFolder");

            // sourceFile is treated as relative to destFolder; if sourceFile is absolute,
            // Path.Combine returns it and ignores destFolder.
            return ReadZipFile(System.IO.Path.Combine(destFolder, sourceFile), zip =>
            {
                foreach (var entry in zip.Entries)
                {
                    // Returns the first .myo, .dat or .prm entry with its slashes turned into
                    // backslashes, so "co/file.myo" becomes "co\file.myo". A .myox entry does not
                    // match, and no match gives an empty string.
                    if (IsOldPremierFile(entry.FileName)) return entry.FileName.Replace('/', '\\');
                }
                return string.Empty;
            });
        }

        public bool VerifyPassword(string sourceFile, string password)
        {
            // Extracting every file entry to Stream.Null forces decryption without writing
            // anything. A wrong password is rethrown as IncorrectPassword, while other
            // ZipExceptions, except the password-required text, give true.
            return ReadZipFile(sourceFile, zip =>
                                               {
                                                   SetEncryptionDetails(zip, password);
                                                   foreach (var entry in zip.Entries.Where(e => !e.IsDirectory))
                                                       entry.Extract(Stream.Null);
                                                   return true;
                                               }, () => true);
        }

        public IList<string> GetFilesInArchive(string sourceFile)
        {
            if (string.IsNullOrEmpty(sourceFile))
                throw new ArgumentException("destination path must be set");

            var fileNames = new List<string>();

            // This read bypasses ReadZipFile, so library exceptions reach the caller unchanged.
            using (var zip = ZipFile.Read(sourceFile))
            {
                fileNames.AddRange(zip.EntryFileNames);
            }

            return fileNames;
        }

        public bool RequiresPassword(string sourceFile)
        {
            var retVal = false;

            if (string.IsNullOrEmpty(sourceFile))
                throw new ArgumentException("Source file path must be set", "sourceFile");

            try
            {
                using (var zip = ZipFile.Read(sourceFile))
                {
                    if (zip.Entries.Count > 0)
                    {
                        // Only the first entry is inspected, and an empty archive reports false.
                        retVal = zip.Entries.First().Encryption != EncryptionAlgorithm.None;
                    }
                }
            }
            catch (BadReadException badReadException)
            {
                throw new HuxleyZipException(string.Format("Could not read zip file {0}", sourceFile), badReadException, ZipFailureReason.FileCorrupt);
            }
            catch (ZipException zipException)
            {
                throw new HuxleyZipException(string.Format("Could not read zip file {0}", sourceFile), zipException);
            }
            
            return retVal;
        }

        private static void EnsureEntriesInFolder(IEnumerable<ZipEntry> entries, string destinationPath, string sourceFile)
        {
            // Both paths are made absolute, and the root ends with a separator so that C:\out\
            // does not accept a sibling such as C:\out2\file.
            var root = Path.GetFullPath(destinationPath);
            if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
                root += Path.DirectorySeparatorChar;

            foreach (var entry in entries)
            {
                // GetFullPath collapses .. segments, so an entry named ../x.txt resolves above the
                // root and fails the case-insensitive check.
                var target = Path.GetFullPath(Path.Combine(root, entry.FileName));
                if (!target.StartsWith(root, StringComparison.OrdinalIgnoreCase))
                    throw new HuxleyZipException(string.Format("Entry {0} in zip file {1} resolves outside the destination folder", entry.FileName, sourceFile));
            }
        }

        private static void SetEncryptionDetails(ZipFile zip, string password)
        {
            if (string.IsNullOrEmpty(password)) return;

            zip.Encryption = EncryptionAlgorithm.WinZipAes256;

            zip.Password = password;
        }

        protected bool IsOldPremierFile(string fullFilePath)
        {
            if (string.IsNullOrEmpty(fullFilePath)) return false;

            var ext = Path.GetExtension(fullFilePath);

            if (string.IsNullOrEmpty(ext)) return false;
            ext = ext.ToUpper();

            return ext.Equals(".MYO") || ext.Equals(".DAT") || ext.Equals(".PRM");
        }

        private static bool IsValidVALNEVIKFileType(string fullFilePath)
        {
            if (string.IsNullOrEmpty(fullFilePath)) return false;

            var ext = Path.GetExtension(fullFilePath);
            
            if (string.IsNullOrEmpty(ext)) return false; 
            ext = ext.ToUpper();

            return ext.Equals(".MYO") || ext.Equals(".DAT") || ext.Equals(".PRM") || ext.Equals(".MYOX");
        }

        /// <summary>
        /// Runs code against the opened archive and disposes the archive afterwards.
        /// BadPasswordException maps to IncorrectPassword and BadReadException to FileCorrupt. A
        /// ZipException with the password-failure text maps to PasswordRequired. Any other
        /// ZipException gives the fallback result if one was supplied, and otherwise a
        /// HuxleyZipException with reason Unknown. Exceptions of other types, including
        /// HuxleyZipException thrown by code, pass through unchanged.
        /// </summary>
        private static TReturnType ReadZipFile<TReturnType>(string sourceFile, Func<ZipFile, TReturnType> code, Func<TReturnType> resultOnZipException = null)
        {
            if (string.IsNullOrEmpty(sourceFile))
                throw new ArgumentException("Source file must be specified", "sourceFile");

            try
            {
                using (var zip = ZipFile.Read(sourceFile))
                {
                    return code(zip);
                }
            }
            catch (BadPasswordException badPasswordException)
            {
                throw new HuxleyZipException(string.Format("The password provided for file {0} was incorrect", sourceFile), badPasswordException, ZipFailureReason.IncorrectPassword);
            }
            catch (BadReadException badReadException)
            {
                throw new HuxleyZipException(string.Format("Failed to read the zip archive {0}", sourceFile), badReadException, ZipFailureReason.FileCorrupt);
            }
            catch (ZipException zipException)
            {
                if (zipException.Message == ZipErrorMessageOnPasswordFailure)
                    throw new HuxleyZipException(string.Format("An internal error occurred attempting to unpack the zip file {0}, most likely cause that a password was required.", sourceFile), zipException, ZipFailureReason.PasswordRequired);
                
                if (resultOnZipException == null)
                    throw new HuxleyZipException(string.Format("Failed to unzip file {0}", sourceFile), zipException);

                return resultOnZipException();
            }
        }

        private void PrepareSaveProgress()
        {
            _currPercentage = 0;
            _currentBytesCompleted = 0;
            
            long size = 0;

            if (!String.IsNullOrEmpty(_folder))
            {
                size = GetLengthOfFilesInFolder(_folder);
            }
            else
            {
                // Sums the on-disk lengths of the listed files. A listed file that does not exist
                // makes FileInfo.Length throw here, after the entries were added and before Save.
                size += _fileNames.Sum(file => GetFileLength(file));
            }

            _totalFilesLength = size;
        }

        private static long GetFileLength(string file)
        {
            return new FileInfo(file).Length;
        }

        private static long GetLengthOfFilesInFolder(string folder)
        {
            return Directory.GetDirectories(folder).Sum(dir => GetLengthOfFilesInFolder(dir)) +
                   Directory.GetFiles(folder).Sum(file => GetFileLength(file));
        }

        private void PrepareExtractProgress(IEnumerable<ZipEntry> entries)
        {
            _currPercentage = 0;
            _currentBytesCompleted = 0;
            _totalFilesLength = entries.Sum(entry => entry.UncompressedSize);
        }

        private void ZipSaveProgress(object sender, SaveProgressEventArgs e)
        {
            // A finished entry moves its full size into the running total, and later byte events
            // report progress within the next entry on top of that.
            if (e.EventType == ZipProgressEventType.Saving_AfterWriteEntry)
            {
                _currentBytesCompleted += e.CurrentEntry.UncompressedSize;
            }
            
            if (e.EventType == ZipProgressEventType.Saving_EntryBytesRead)
            {
                UpdateProgress(e.BytesTransferred);
            }
        }

        private void ZipExtractProgress(object sender, ExtractProgressEventArgs e)
        {
            if (e.EventType == ZipProgressEventType.Extracting_AfterExtractEntry)
            {
                _currentBytesCompleted += e.CurrentEntry.UncompressedSize;

                _fileNames.Add(e.CurrentEntry.FileName);
            }
            if (e.EventType == ZipProgressEventType.Extracting_EntryBytesWritten)
            {
                UpdateProgress(e.BytesTransferred);   
            }
        }

        private void UpdateProgress(long bytesTransferred)
        {
            // With 200 bytes in total, 100 finished and 50 read in the current entry, progress is
            // (100 + 50) * 100 / 200 = 75. The multiplication is done in long, so large archives
            // do not overflow before the division.
            var progress = (int)((_currentBytesCompleted + bytesTransferred) * 100 / _totalFilesLength);

            // Equal or lower values are dropped, so within one operation subscribers see each
            // percentage at most once and never a decrease.
            if (progress <= _currPercentage) return;

            _currPercentage = progress;

            PercentComplete(this, new AgentProgressEventArgs(_currPercentage));
        }
    }
}
