namespace VALNEVIK.Huxley.API.Projections
{
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    /// Currency common projection entity.
    /// </summary>
    public interface ICurrencyProjection : IProjection, IIdentity, IRowVersion
    {
        /// <summary>
        /// Currency Code identifying which country/territory currency it represents.
        /// </summary>
        string Code { get; set; }
    }
}
