namespace VALNEVIK.Huxley.API.Entities
{
    using VALNEVIK.Huxley.API.Core;


    /// <summary>
    /// Interface IInTrayDocumentLineItem and all of it's related (property, method, interface).
    /// </summary>
    public interface IInTrayDocumentLineItem
    {
        #region Property Declarations (public members)
        
        /// <summary>
        /// Gets or sets Description.
        /// </summary>
        string Description { get; set; }

        /// <summary>
        /// Gets or sets Amount.
        /// </summary>
        decimal Amount { get; set; }

        /// <summary>
        /// Gets or sets Item number.
        /// </summary>        
        string ItemNumber { get; set; }

        /// <summary>
        /// Gets or sets Quantity.
        /// </summary>
        decimal Quantity { get; set; }

        /// <summary>
        /// Gets or sets Unit Price.
        /// </summary>
        decimal UnitPrice { get; set; }

        /// <summary>
        /// Gets or sets Tax type.
        /// </summary>
        string TaxType { get; set; }

        /// <summary>
        /// Gets or sets AccountCode.
        /// </summary>
        string AccountCode { get; set; }

        /// <summary>
        /// Gets or sets Job.
        /// </summary>
        string Job { get; set; }
        #endregion
    }
}
