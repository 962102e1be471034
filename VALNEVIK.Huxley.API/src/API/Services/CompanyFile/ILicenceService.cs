/*
 * WCF contract for a company file's licence. It reads and validates the licence, switches the file
 * between read-only and writable states, and activates, confirms and updates by serial number,
 * product code or loken XML. Most wire names follow the pattern method, argument count, argument
 * types. This gives each overload of Confirm and UpdateLicence its own name, which WCF needs
 * because operations in one contract can't share a name.
 */
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Security.Licensing;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.CompanyFile
{
    [ServiceContract]
    public interface ILicenceService : IService
    {
        [OperationContract(Name = "GetCompanyFileLicence_0")]
        ICompanyFileLicence GetCompanyFileLicence();

        [OperationContract(Name = "ValidateLicence_0")]
        IEnumerable<IValidationResult> ValidateLicence();

        [OperationContract(Name = "MakeFileReadOnly_0")]
        void MakeFileReadOnly();

        [OperationContract(Name = "MakeFileReadWritable_0")]
        void MakeFileReadWritable();

        [OperationContract(Name = "MakeFileMakeFileCheckedInOutReadOnlyReadOnly_0")]
        void MakeFileCheckedInOutReadOnly();

        [OperationContract(Name = "MakeFileCheckedInOutReadWritable_0")]
        void MakeFileCheckedInOutReadWritable();

        /// <summary>
        /// Activation comes in two forms: serial number alone, or serial number plus a loken passed
        /// as an XML string.
        /// </summary>
        [OperationContract(Name = "Activate_1_string")]
        ICompanyFileLicence Activate(string serialNumber);

        [OperationContract(Name = "ActivateWithLoken_2_string_string")]
        ICompanyFileLicence ActivateWithLoken(string serialNumber, string lokenAsXml);

        [OperationContract(Name = "Confirm_0")]
        ICompanyFileLicence Confirm();

        /// <summary>
        /// This overload is told apart from the parameterless Confirm only by its wire name.
        /// Confirm_0 and Confirm_1_ProductCode must stay distinct.
        /// </summary>
        [OperationContract(Name = "Confirm_1_ProductCode")]
        ICompanyFileLicence Confirm(ProductCode newProductCode);

        [OperationContract(Name = "ConfirmWithLoken_1_string")]
        ICompanyFileLicence ConfirmWithLoken(string lokenAsXml);

        [OperationContract(Name = "GetFingerPrint_0")]
        string GetFingerPrint();

        [OperationContract(Name = "UpdateLicence_1_string)")]
        void UpdateLicence(string serialNumber);

        /// <summary>
        /// This overload is told apart from UpdateLicence(string) by its wire name. If the two
        /// names were made equal, WCF would reject the contract.
        /// </summary>
        [OperationContract(Name = "UpdateLicence_1_ProductCode")]
        void UpdateLicence(ProductCode productCode);

        [OperationContract(Name = "ChangeSerialNumber_1_string")]
        ICompanyFileLicence ChangeSerialNumber(string serialNumber);
    }
}
