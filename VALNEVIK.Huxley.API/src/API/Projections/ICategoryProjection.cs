namespace VALNEVIK.Huxley.API.Projections
{
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;

    /// <summary>
    /// Category entity.
    /// </summary>
    public interface ICategoryProjection : ICategoryValidationProjection, IProjection, IIdentity, IRowVersion
    {
        /// <summary>
        /// Category Identifier.
        /// </summary>
        [EntityPropertyMap("CategoryNumber")]
        string Identifier { get; set; }

        /// <summary>
        /// Category Name.
        /// </summary>
        [EntityPropertyMap("CategoryName")]
        string Name { get; set; }

        /// <summary>
        /// Category Description.
        /// </summary>
        [EntityPropertyMap("CategoryDescription")]
        string Description { get; set; }

        /// <summary>
        /// The Category is Active.
        /// </summary>
        [EntityPropertyIgnore]
        bool IsActive { get; set; }
    }
}
