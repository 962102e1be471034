namespace VALNEVIK.Huxley.API.Entities
{
    using VALNEVIK.Huxley.API.Core;
    using System.Collections.Generic;

    /// <summary>
    /// Interface IGeneralAccountingEventTemplate and all of it's related (property, method, interface).
    /// </summary>
    public interface IGeneralAccountingEventTemplate : IBusinessEventTemplate, IAggregateRoot
    {
        #region Property Declarations (public members)

        /// <summary>
        /// Gets Lines
        /// </summary>
        IList<IGeneralAccountingEventLineTemplate> Lines { get; }

        /// <summary>
        /// Gets or sets IsCollected
        /// </summary>
        bool IsCollected { get; set; }

        /// <summary>
        /// Gets or sets DateOccurredIs13Period
        /// </summary>
        bool DateOccurredIs13Period { get; set; }
        #endregion
    }
}
