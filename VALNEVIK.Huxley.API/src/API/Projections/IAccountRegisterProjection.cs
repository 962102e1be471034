namespace VALNEVIK.Huxley.API.Projections
{
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;

    /// <summary>
    /// Account register projection entity.
    /// </summary>
    public interface IAccountRegisterProjection : IProjection, IIdentity, IRowVersion, IAccountRegisterKey
    {
        /// <summary>
        /// Activity.
        /// </summary>
        decimal Activity { get; set; }

        /// <summary>
        /// Adjustment.
        /// </summary>
        decimal Adjustment { get; set; }

        /// <summary>
        /// Activity for 13 Periods.
        /// </summary>
        decimal Activity13Period { get; set; }

        /// <summary>
        /// Adjustment for 13 Periods.
        /// </summary>
        decimal Adjustment13Period { get; set; }

        /// <summary>
        /// The total unit count for a given account.
        /// </summary>
        decimal? UnitCount { get; set; }
    }
}
