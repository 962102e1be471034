namespace VALNEVIK.Huxley.API.Projections
{
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;

    /// <summary>
    /// CustomListValue projection entity.
    /// </summary>
    public interface ICustomListValueProjection : ICustomListValueValidationProjection, IProjection, IIdentity, IRowVersion
    {
        /// <summary>
        /// Attached card record identifiers.
        /// </summary>
        [EntityPropertyIgnore]
        int[] CardRecordIds { get; set; }
    }
}
