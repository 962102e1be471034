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
        /// These overloads share C# names but have no explicit Name, so WCF cannot expose them
        /// under the same default operation name; keep that in mind when hosting this contract.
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
        [OperationContract]
        int SaveDefaultImage(IDataSession ds, byte[] image, CompanyImageType imageType);

        /// <summary>
        /// Deletes the image from its respective table.
        /// </summary>
        [OperationContract]
        void DeleteDefaultImage(IDataSession ds, CompanyImageType imageType);

        /// <summary>
        /// Gets images from the table by the given data session
        /// </summary>
        [OperationContract]
        IEnumerable<ICompanyImages> GetImages(IDataSession ds);

        /// <summary>
        /// Gets the default image from the table by the given data session and image type
        /// </summary>
        [OperationContract]
        ICompanyImages GetDefaultImage(IDataSession ds, CompanyImageType imageType);

        /// <summary>
        /// Gets the Image from the respective image table.
        /// </summary>
        /// <param name="maxCount">Maximum elements to be returned from the list.</param>
        [OperationContract]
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
