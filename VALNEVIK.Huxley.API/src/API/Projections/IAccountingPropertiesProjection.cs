namespace VALNEVIK.Huxley.API.Projections
{
    using System;
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.ValueObjects;

    /// <summary>
    /// AccountingProperties projection entity.
    /// </summary>
    public interface IAccountingPropertiesProjection : IAccountingPropertiesValidationProjection, IProjection, IIdentity, IRowVersion
    {
        /// <summary>
        /// Last Fiscal Month.
        /// </summary>
        int LastFiscalMonth { get; set; }

        /// <summary>
        /// Current Fiscal Year.
        /// </summary>
        int CurrentFiscalYear { get; set; }

        /// <summary>
        /// Number of Periods in Fiscal Year.
        /// </summary>
        int NumberPeriods { get; set; }

        /// <summary>
        /// Last YearEnd Date.
        /// </summary>
        DateTime? LastRolloverDate { get; set; }

        /// <summary>
        /// Reversal Date.
        /// </summary>
        DateTime? RolloverReversalDate { get; set; }

        /// <summary>
        /// Unique identifier for Object.
        /// </summary>
        [EntityPropertyMap("Uid")]
        System.Nullable<Guid> UID { get; set; }
    }
}
