using VALNEVIK.Huxley.API.Core;
using System.ServiceModel;
using System.Security;
using VALNEVIK.Huxley.API.Services.Helpers.NewCompanyFileService;

namespace VALNEVIK.Huxley.API.Services.Helpers.MigratorService
{
    /// <summary>
    /// Settings to perform a migration of source file to a company file 
    /// </summary>
    public interface IMigrateMyoFileSettings : IBusinessObject
    {
        /// <summary>
        /// Determines whether the associated migration was performed
        /// </summary>
        bool MigrationPerformed { get; set; }

        /// <summary>
        /// Determines whether the migrated semantic file was a now uploaded as a new online file
        /// </summary>
        bool FileUploaded { get; set; }

        /// <summary>
        /// Stores metadata about the last migration. For example tells the UI which database name was used to migrate the file
        /// </summary>
        string MigratedDatabaseInfo { get; set; }

        /// <summary>
        /// Gets/sets the source MYO file path
        /// </summary>
        string SourceMyoFilePath { get; set; }

        /// <summary>
        /// Gets the instance username for standalone/LAN scenario
        /// </summary>
        string UserName { get; }

        /// <summary>
        /// Password of the instance admin user
        /// </summary>
        SecureString UserPassword { get; set; }

        /// <summary>
        /// Gets/sets the upgraded file name
        /// </summary>
        string UpgradedFileName { get; set; }

        /// <summary>
        /// Gets/sets the destination path in which the migrated file is created
        /// </summary>
        string UpgradedFilePath { get; set; }

        /// <summary>
        /// True if we are migrating the forms to Reports; otherwise false
        /// </summary>
        bool UpgradeCustomFormsLettersReport { get; set; }

        /// <summary>
        /// True if we should transfer credit card info to FTS; otherwise false
        /// </summary>
        bool ExportCreditCardDetail { get; set; }

        /// <summary>
        /// True if the server instance is valid
        /// </summary>
        bool ServerInstanceIsValid { get; set; }

        /// <summary>
        /// Returns the folder path of desktop in MPB and /var/lib/valnevik/talOneFiles in MPS/Linux 
        /// where the migrated data folder is created which in turn gets added in the zip file. 
        /// </summary>
        string TempWorkingPathName { get; set; }

        /// <summary>
        /// Represents the server address
        /// For eg: localhost
        /// </summary>
        string ServerAddress { get; set; }

        /// <summary>
        /// Represents the server name
        /// For eg: SQLSERVER
        /// </summary>
        string ServerName { get; set; }

        /// <summary>
        /// Represents the port number
        /// For eg: 49690
        /// </summary>
        int PortNo { get; set; }

        /// <summary>
        /// Gets the path of the folder without filename, having backslash at the end
        /// </summary>
        string FolderPath { get; }

        /// <summary>
        /// Gets the complete path along with the filename
        /// </summary>
        string FileWithFolderpath { get; }

        /// <summary>
        /// Name of the upgraded file with extension for eg: abc.myox
        /// </summary>
        string UpgradedFileNameWithExtension { get; }

        /// <summary>
        /// The file location where the new file will be created.
        /// </summary>
        CompanyFileLocation FileLocation { get; set; }
    }
}
