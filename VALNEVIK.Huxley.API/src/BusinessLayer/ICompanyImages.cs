using System;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.BusinessLayer 
{
    #region Company Images

    /// <summary>
    /// This interface provides access to properties specific to the Company Images entity.
    /// </summary>
    public interface ICompanyImages
        : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        #region Properties

        /// <summary>
        /// Gets or sets a value indicating whether to use the default icon image for 
        /// customisation of the company's brand.
        /// </summary>
        /// <value><c>true</c> if use default; otherwise, <c>false</c>.</value>
        bool IsDefault { get; set; }

        /// <summary>
        /// Gets or sets type of image this company image relates to; font, icon or background 
        /// type for custom branding.
        /// </summary>
        /// <value>The image.</value>
        string Type { get; set; }

        /// <summary>
        /// Gets or sets the custom image in a byte array.
        /// </summary>
        /// <value>The image.</value>
        byte[] Image { get; set; }

        #endregion
    }


    #endregion
}
