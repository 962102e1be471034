namespace VALNEVIK.Huxley.API.Entities
{
    using VALNEVIK.Huxley.API.Core;
    using System.ComponentModel;

    /// <summary>
    /// Interface IGeneralAccountingEventLineTemplate and all of it's related (property, method, interface).
    /// </summary>
    public interface IGeneralAccountingEventLineTemplate : IBusinessEventLineTemplate
    {
        #region Property Declarations (public members)

        /// <summary>
        /// Gets or sets Description
        /// </summary>
        string Description { get; set; }

        /// <summary>
        /// Gets or sets AccountId
        /// </summary>
        int? AccountId { get; set; }

        /// <summary>
        /// Gets Amount
        /// </summary>
        IMutableAmount Amount { get; }

        /// <summary>
        /// Gets or sets UnitCount
        /// </summary>
        decimal? UnitCount { get; set; }

        /// <summary>
        /// Gets or sets EffectiveTaxAmount
        /// </summary>
        IAmount EffectiveTaxAmount { get; set; }

        /// <summary>
        /// Gets or sets JobId
        /// </summary>
        int? JobId { get; set; }

        /// <summary>
        /// Gets or sets TaxCodeId
        /// </summary>
        int? TaxCodeId { get; set; }

        /// <summary>
        /// Gets or sets IsCredit
        /// </summary>
        bool IsCredit { get; set; }
        #endregion
    }
}
