using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Helpers.NewCompanyFileService;

namespace VALNEVIK.Huxley.API.Services.Helpers.CompanyFileService
{
    /// <summary>
    /// Marked local-only, so it is meant to run in-process with the company file rather than over
    /// the service boundary.
    /// </summary>
    [LocalOnlyServiceInterface]
    public interface ICompanyFileServiceHelper : IServiceBase
    {
        /// <summary>
        /// The operation names differ in spacing and may not match the signature; they are wire
        /// identifiers and must stay as written.
        /// </summary>
        [OperationContract(Name = "UpgradeCompanyFile(string, string , string)")]
        void UpgradeCompanyFile(string companyFilepath, string userName, string password);
        /// <summary>
        /// Returns the data file GUID as a string read from the file at the given path.
        /// </summary>
        [OperationContract(Name = "GetCompanyFileDataFileGuid(string)")]
        string GetCompanyFileDataFileGuid(string companyFilePath);
        [OperationContract(Name = "CreateNewCompanyFile(INewCompanyFileSettings)")]
        void CreateNewCompanyFile(INewCompanyFileSettings newCompanyFileSettings);
        /// <summary>
        /// Keyed by string with string values; the Name describes a dictionary parameter though the
        /// method takes a path, and only the Name is used on the wire.
        /// </summary>
        [OperationContract(Name = "GetUsersLoggedOn(IDictionary<string,string>)")]
        IDictionary<string, string> GetUsersLoggedOn(string companyFilePath);

        /// <summary>
        /// Creates a temporary database that contains the minimum company data file records required for
        /// sites&printing, events and import/export to be run safely in the temp database. 
        /// Note: this happens on the local machine and should only be called when the app server is unavailable (e.g. from Composite File plug-in).
        /// </summary>
        [OperationContract(Name = "CreateTempDatabaseLocal(Action<string> tempDatabaseFilePathCallback)")]
        void CreateTempDatabaseLocal(Action<string> tempDatabaseFilePathCallback);

        /// <summary>
        /// Checked before opening so the file can be upgraded to the SQL CE 4 format first.
        /// </summary>
        [OperationContract(Name = "IsUpgradeToSQLCE4Required(string)")]
        bool IsUpgradeToSQLCE4Required(string companyFilePath);
    }
}
