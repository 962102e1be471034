using System;
using VALNEVIK.Brivodex.MigrationTool.PrmReader;

namespace VALNEVIK.Huxley.MigrationTool.PrmReader
{
    /// <summary>
    /// An open company file: its header, version and tables.
    /// </summary>
    public interface ISuperFile : IDisposable
    {
        void Close();
        bool IsFileOpened();
        string CompanyName { get; }
        int NumFilettes { get; }
        IFileVersion FileVersion { get; }
        string GetPrmFileName(eFileID fileID);
        IPRMFile GetPRMFile(eFileID fileID);
        IPRMFile GetPRMFile(eFileID fileID, short recType);
    }
}
