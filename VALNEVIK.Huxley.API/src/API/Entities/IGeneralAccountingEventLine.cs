namespace VALNEVIK.Huxley.API.Entities
{
    using VALNEVIK.Huxley.API.Core;

    using VALNEVIK.Huxley.API.Entities.Lines;

    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Class IGeneralAccountingEventLine and all of it's related (property, method, interface).
    /// </summary>
    public interface IGeneralAccountingEventLine : IBusinessEventLine, IBusinessObjectLine
    {
        #region Property Declarations (public members)

        /// <summary>
        /// Gets or sets Description.
        /// </summary>
        /// <value>Description</value>
        string Description { get; set; }

        /// <summary>
        /// Gets or sets AccountId.
        /// </summary>
        /// <value>AccountId</value>
        int? AccountId { get; set; }

        /// <summary>
        /// Gets Amount.
        /// </summary>
        /// <value>Amount</value>
        IMutableAmount Amount { get; }

        /// <summary>
        /// Gets or sets AmountForeign.
        /// </summary>
        /// <value>AmountForeign</value>
        decimal? AmountForeign { get; set; }

        /// <summary>
        /// Gets or sets EffectiveTaxAmount.
        /// </summary>
        /// <value>EffectiveTaxAmount</value>
        IAmount EffectiveTaxAmount { get; set; }

        /// <summary>
        /// Gets or sets JobId.
        /// </summary>
        /// <value>JobId</value>
        int? JobId { get; set; }

        /// <summary>
        /// Gets or sets TaxTransaction.
        /// </summary>
        /// <value>TaxTransaction</value>
        ITaxTransaction TaxTransaction { get; set; }

        /// <summary>
        /// Gets or sets IsCredit.
        /// </summary>
        /// <value>IsCredit</value>
        bool IsCredit { get; set; }

        /// <summary>
        /// Gets or sets UnitCount.
        /// </summary>
        /// <value>UnitCount</value>
        decimal? UnitCount { get; set; }
        #endregion
    }
}
