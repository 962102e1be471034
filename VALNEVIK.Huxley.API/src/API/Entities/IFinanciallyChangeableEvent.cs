namespace VALNEVIK.Huxley.API.Entities
{
    using VALNEVIK.Huxley.API.Core;


    using VALNEVIK.Huxley.API.Enums;

    using VALNEVIK.Huxley.API.ValueObjects;



    /// <summary>
    /// Exposes two independent flags telling whether an event's financial values may be edited or
    /// the event deleted; both are settable, so either may be true alone.
    /// </summary>
    public interface IFinanciallyChangeableEvent
    {
        #region Property Declarations (public members)

        /// <summary>
        /// Gets or sets a value indicating whether this instance is financially editable.
        /// </summary>
        bool IsFinanciallyEditable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is financially deletable.
        /// </summary>
        bool IsFinanciallyDeletable { get; set; }
        #endregion
    }
}
