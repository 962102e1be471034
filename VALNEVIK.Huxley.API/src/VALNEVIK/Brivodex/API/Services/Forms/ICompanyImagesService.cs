using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.BusinessLayer;

namespace VALNEVIK.Huxley.API.Services.Forms
{
    [ServiceContract]
    public interface ICompanyImagesService : IService
    {
        /// <summary>
        /// These overloads share C# names, so each later overload carries an explicit Name
        /// to give WCF a distinct operation name when hosting this contract.
        /// </summary>
        [OperationContract]
        void SaveDefaultImage(byte[] image, CompanyImageType imageType);

        [OperationContract]
        void DeleteDefaultImage(CompanyImageType imageType);

        [OperationContract]
        byte[] GetDefaultImage(CompanyImageType imageType);

        /// <summary>
        /// Saves the image to the respective image table.
        /// </summary>
        /// <returns>The Id of the inserted value</returns>
        [OperationContract(Name = "SaveDefaultImage(IDataSession,byte[],CompanyImageType)")]
        int SaveDefaultImage(IDataSession ds, byte[] image, CompanyImageType imageType);

        /// <summary>
        /// Deletes the image from its respective table.
        /// </summary>
        [OperationContract(Name = "DeleteDefaultImage(IDataSession,CompanyImageType)")]
        void DeleteDefaultImage(IDataSession ds, CompanyImageType imageType);

        /// <summary>
        /// Gets images from the table by the given data session
        /// </summary>
        [OperationContract]
        IEnumerable<ICompanyImages> GetImages(IDataSession ds);

        /// <summary>
        /// Gets the default image from the table by the given data session and image type
        /// </summary>
        [OperationContract(Name = "GetDefaultImage(IDataSession,CompanyImageType)")]
        ICompanyImages GetDefaultImage(IDataSession ds, CompanyImageType imageType);

        /// <summary>
        /// Gets the Image from the respective image table.
        /// </summary>
        /// <param name="maxCount">Maximum elements to be returned from the list.</param>
        [OperationContract(Name = "GetImages(System.Nullable,System.Nullable)")]
        List<ICompanyImages> GetImages(CompanyImageType? imageType, int? maxCount);

        /// <summary>
        /// Deletes the Image from the respective image table.
        /// </summary>
        [OperationContract]
        void DeleteImage(int Id);

        /// <summary>
        /// Saves the Image to the respective image table.
        /// </summary>
        /// <returns>The Id of the inserted value</returns>
        [OperationContract]
        int SaveImage(byte[] image, CompanyImageType imageType);
    }
}
