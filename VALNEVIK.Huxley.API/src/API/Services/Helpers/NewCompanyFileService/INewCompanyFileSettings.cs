using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.Helpers.NewCompanyFileService
{
    /// <summary>
    /// Settings to perform a creation of a new company file 
    /// </summary>
    public interface INewCompanyFileSettings : IValueObject
    {
        /// <summary>
        /// Gets/sets the instance name
        /// </summary>
        string InstanceName { get; set; }

        /// <summary>
        /// Gets/sets the display name of the instance in which the file would be created
        /// </summary>
        string ServerFriendlyName { get; set; }

        /// <summary>
        /// Gets/sets the server name for eg:DBSERVER
        /// </summary>
        string ServerName { get; set; }

        /// <summary>
        /// Gets/sets the port number
        /// </summary>
        int PortNo { get; set; }

        /// <summary>
        /// Gets/sets the relative path of the library folder 
        /// </summary>
        string LibraryRelativePath { get; set; }

        /// <summary>
        /// Gets/sets the absolute path of the sync folder location for the standalone or mps setting
        /// </summary>
        string SyncFileAbsolutePath { get; set; }

        /// <summary>
        /// Gets/sets the database name for the company file being created
        /// </summary>
        string DatabaseName { get; set; }

        /// <summary>
        /// Gets/sets the database filename(rc/std) for the company file being created. For eg:masterdata_modresults
        /// </summary>
        string DatabaseFileName { get; set; }

        /// <summary>
        /// Gets/sets the account list type of the Build Your Own account file
        /// </summary>
        int AccountsListType { get; set; }

        /// <summary>
        /// The unique serial number
        /// </summary>
        string SerialNumber { get; set; }

        /// <summary>
        /// The company name
        /// </summary>
        string CompanyName { get; set; }

        /// <summary>
        /// The company address
        /// </summary>
        string Address { get; set; }

        /// <summary>
        /// The company phone number
        /// </summary>
        string PhoneNumber { get; set; }

        /// <summary>
        /// The company fax number
        /// </summary>
        string FaxNumber { get; set; }

        /// <summary>
        /// The company email
        /// </summary>
        string Email { get; set; }

        /// <summary>
        /// The conversion month
        /// </summary>
        DateTime ConversionMonth { get; set; }

        /// <summary>
        /// The conversion accounting period
        /// </summary>
        short AccountingPeriod { get; set; }

        /// <summary>
        /// The ABN
        /// </summary>
        string ABN { get; set; }

        /// <summary>
        /// The company number, com registration number, federal EIN etc
        /// </summary>
        string CompanyNumber { get; set; }

        /// <summary>
        /// The sales tax number
        /// </summary>
        string SalesTaxNumber { get; set; }

        /// <summary>
        /// The current financial year.
        /// </summary>
        short CurrentFinancialYear { get; set; }

        /// <summary>
        /// The last financial month.
        /// </summary>
        short LastFinancialMonth { get; set; }

        /// <summary>
        /// The ProductCode 
        /// </summary>
        int ProductCode { get; set; }

        /// <summary>
        /// Get/Set Where the new file should be created/saved.
        /// </summary>
        CompanyFileLocation FileLocation { get; set; }

        /// <summary>
        /// The local file that holds the legacy version of an online file
        /// This is the local name of the file (not the display name of the online file).
        /// This will only be filled out if the file is an online file.
        /// </summary>
        string LocalFileNameForOnlineFiles { get; set; }

        /// <summary>
        /// Path that the created file was saved in.
        /// </summary>
        string CreatedFilePath { get; set; }

        /// <summary>
        /// Get the Display name of the online file. 
        /// </summary>
        string CloudFileDisplayName { get; }
        
        /// <summary>
        /// Get/Set the Online Id of the cloud file
        /// </summary>
        Guid OnlineCompanyFileId { get; set; }

        /// <summary>
        /// The version of the schema which the create file should should process.
        /// </summary>
        Version SchemaVersion { get; }

        /// <summary>
        /// get/set the country/region for the new file that will be created
        /// </summary>
        ComplianceRegion Country { get; set; }

        /// <summary>
        /// The cloud user to create in the new file
        /// </summary>
        List<INewCompanyFileRequestSettingPartnerUser> PartnerUsers { get; set; }
    }
}
