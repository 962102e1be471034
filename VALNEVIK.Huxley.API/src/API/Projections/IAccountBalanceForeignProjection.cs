namespace VALNEVIK.Huxley.API.Projections
{
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;

    /// <summary>
    /// Account balance projection entity.
    /// </summary>
    public interface IAccountBalanceForeignProjection : IProjection, IIdentity, IRowVersion, IAccountBalanceForeignKey
    {
        /// <summary>
        /// Current Balance.
        /// </summary>
        decimal CurrentBalanceForeign { get; set; }

        /// <summary>
        /// Conversion Opening Balance.
        /// </summary>
        decimal ConversionOpeningBalanceForeign { get; set; }
    }
}
