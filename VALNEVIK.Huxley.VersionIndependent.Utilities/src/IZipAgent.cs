/*
 * Declares archive operations: zipping the configured Folder to a destination, optionally with a
 * password or by updating an existing archive, plus unzipping, listing, type-checking and
 * password-checking existing archives.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities
{
    public interface IZipAgent
    {
        string Folder { get; set; }
        
        void Zip(string destinationPath);

        void Zip(string destinationPath, string password, bool updateExisting = false);

        void UnzipMatchingFileWithRename(string sourceFile, string destinationPath, string oldFileName,
            string newFileName, string password = null);

        int Unzip(string sourceFile, string destinationPath, string password);

        bool IsZippedFileOfValidType(string filepath);

        string HasMyoExtension(string sourceFile, string destFolder);

        bool VerifyPassword(string sourceFile, string password);

        IList<string> GetFilesInArchive(string sourceFile);

        bool RequiresPassword(string backupFilePath);

        List<string> FileNames { get; }
    }
}
