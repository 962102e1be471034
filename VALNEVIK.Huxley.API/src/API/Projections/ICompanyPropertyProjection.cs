namespace VALNEVIK.Huxley.API.Projections
{
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;

    /// <summary>
    /// CompanyProperty projection entity.
    /// </summary>
    public interface ICompanyPropertyProjection : IProjection, IIdentity, IRowVersion
    {
        /// <summary>
        /// The name of the security property.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// The type of the security property (for storing/converting object values).
        /// </summary>
        PropertyType Type { get; set; }

        /// <summary>
        /// The value of the security property.
        /// </summary>
        [EntityPropertyIgnore]
        object Value { get; set; }
    }
}
