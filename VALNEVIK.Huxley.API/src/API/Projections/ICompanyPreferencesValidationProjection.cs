namespace VALNEVIK.Huxley.API.Projections
{
    using System;
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Enums;

    /// <summary>
    /// Validation subset of company preferences, covering category tracking, period locking and
    /// duplicate and job warnings. ICompanyPreferencesProjection extends it. Every member here maps
    /// by its own name because none carries a mapping attribute. LockDate is nullable, so a lock
    /// date may be absent.
    /// </summary>
    public interface ICompanyPreferencesValidationProjection : IProjection, IIdentity, IRowVersion
    {
        /// <summary>
        /// Track Categories.
        /// </summary>
        bool TrackCategories { get; set; }

        /// <summary>
        /// Use Category Tracking Action Behaviour.
        /// </summary>
        PreferencesUseCategoryTrackingAction RequireCategory { get; set; }

        /// <summary>
        /// Lock Periods.
        /// </summary>
        bool LockPeriods { get; set; }

        /// <summary>
        /// Lock Date.
        /// </summary>
        DateTime? LockDate { get; set; }

        /// <summary>
        /// Warn Duplicate Cheque.
        /// </summary>
        bool WarnDuplicateCheque { get; set; }

        /// <summary>
        /// Warn Transaction No Job Assigned.
        /// </summary>
        bool WarnTransactionNoJobAssigned { get; set; }

        /// <summary>
        /// Use Alpha Account Identifier.
        /// </summary>
        bool UseAlphaAccountIdentifier { get; set; }
    }
}
