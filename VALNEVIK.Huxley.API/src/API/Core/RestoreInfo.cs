/*
 * Holds the paths and server settings for restoring a company file from a backup, built in one of
 * three ways: from a full file path, from a folder plus file names, or from those plus a server
 * address and port. IsLocalAccessMode is derived from IsOnline and ServerAddress.
 */
using System;
using System.IO;

namespace VALNEVIK.Huxley.API.Core;

/// <summary>
/// Create two RestoreInfo objects - one to peek the backup file for new CFID, and one to restore with old CFID
/// </summary>
[Serializable]
public class RestoreInfo
{
    private string _companyFileId = string.Empty;
    public RestoreInfo(string filePath)
    {
        FilePath = filePath;
        // Splits the path. For a/b/Books.dat, RestoreFileName is Books.dat and FolderPath is a/b,
        // while BackupFileName and ServerAddress stay null.
        RestoreFileName = Path.GetFileName(filePath);
        FolderPath = Path.GetDirectoryName(filePath);
        IsOnline = false;
    }

    public RestoreInfo(string folderPath, string fileName, string backupFileName, bool isOnline = false)
    {
        FolderPath = folderPath;
        // Online restores drop the extension from the name, but FilePath keeps it. For example,
        // fileName Books.dat gives RestoreFileName Books.
        RestoreFileName = isOnline ? Path.GetFileNameWithoutExtension(fileName) : fileName;
        FilePath = Path.Combine(folderPath, fileName);
        BackupFileName = backupFileName;
        IsOnline = isOnline;
    }

    public RestoreInfo(string folderPath, string fileName, string backupFileName, string serverAddress, int serverPort, bool isOnline = false) :
        this(folderPath, fileName, backupFileName, isOnline)
    {
        ServerAddress = serverAddress;
        ServerLocatorPort = serverPort;
    }

    public string FilePath { get; private set; }
    public string FolderPath { get; private set; }
    public string RestoreFileName { get; private set; }
    public string BackupFileName { get; private set; }
    public string ServerAddress { get; set; }
    public int ServerLocatorPort { get; set; }
    /// <summary>
    /// Default "" for Restoring with any CFID
    /// </summary>
    public string CompanyFileId
    {
        get { return _companyFileId; }
        set { _companyFileId = value; }
    }
    public string OldCompanyFileId { get; set; }
    public bool IsOnline { get; set; } = false;
    /// <summary>
    /// True only when the restore is not online and ServerAddress is null, empty or whitespace, as
    /// it always is after the single-path constructor.
    /// </summary>
    public bool IsLocalAccessMode => !IsOnline && string.IsNullOrWhiteSpace(ServerAddress);
}
