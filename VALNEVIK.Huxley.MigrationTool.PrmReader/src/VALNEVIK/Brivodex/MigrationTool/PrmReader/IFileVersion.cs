namespace VALNEVIK.Brivodex.MigrationTool.PrmReader
{
    using System;

    /// <summary>
    /// The version block of a company file.
    /// </summary>
    public interface IFileVersion
    {
        DateTime DateCreated { get; }
        int ComplianceRegion { get; }
        short Platform { get; }
        short Status { get; }
        short MajorVersion { get; }
        short MinorVersion { get; }
    }
}
