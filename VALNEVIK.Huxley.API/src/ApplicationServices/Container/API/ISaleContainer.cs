namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
  using System.Collections.Generic;
  using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.API.Entities;
  using VALNEVIK.Huxley.API.Entities.TimeBilling;
  using VALNEVIK.Huxley.API.ValueObjects;
  using VALNEVIK.Huxley.ApplicationServices.ResetParameters.API;

  /// <summary>
  /// Maintains all the data sets and parameters required to create a set of Container Results comprising scheduled should needs be.
  /// The Sale includes allow sales, completed orders, unfilled orders, back orders and recurring orders.
  /// </summary>
  public interface ISaleContainer : IObjectContainer
  {
    /// <summary>
    /// Gets or sets the IsMultiLocationExists (used in Clone methond).
    /// </summary>
    /// <value>IsMultiLocationExists.</value>
    bool? IsMultiLocationExists { get; set; }

    /// <summary>
    /// Gets or sets the Activities.
    /// </summary>
    /// <value>Activities.</value>
    IEnumerable<IActivity> LineActivities { get; set; }

    /// <summary>
    /// Gets or sets the selected card id (used in Spectrum mode).
    /// </summary>
    /// <value>selected card id.</value>
    int? SelectedCardId { get; set; }

    /// <summary>
    /// Gets or sets the freight tax category id.
    /// </summary>
    /// <value>Freight tax category id.</value>
    /// <remarks>
    /// The ability to set this id pertains to Item Two's ability
    /// to set the freight tax against a container rather than an event (what we currently do).
    /// </remarks>
    int FreightTaxCodeId { get; set; }

    /// <summary>
    /// Gets or sets the user defined property dictionary.
    /// </summary>
    /// <value>The user defined property dictionary.</value>
    IDictionary<string, string> UserPropertyString { get; set; }

    /// <summary>
    /// Gets or sets versioned unit cost attribute value.    
    /// </summary>
    /// <value>The versioned unit cost attribute value.</value>
    decimal? SoldUnitPrice { get; set; }

    /// <summary>
    /// Gets or sets versioned basic price value. Used for tax calculation.    
    /// </summary>
    /// <value>The versioned basic price value.</value>
    decimal? TaxBasicPrice { get; set; }

    /// <summary>
    /// Restore this transactional sequenced id value. When comes from middle tier 
    /// </summary>
    string NextSaleOrderId { get; set; }

    /// <summary>
    /// Restore this transactional sequenced id value. When comes from middle tier
    /// </summary>
    string NextMiscSaleOrderId { get; set; }

    /// <summary>
    /// Restore this transactional sequenced id value. When comes from middle tier
    /// </summary>
    string NextSaleEventId { get; set; }

    /// <summary>
    /// Restore this transactional sequenced id value. When comes from middle tier
    /// </summary>
    string NextMiscSaleEventId { get; set; }

    /// <summary>
    /// Restore this transactional sequenced id value. When comes from middle tier
    /// </summary>
    string NextSaleQuoteId { get; set; }

    /// <summary>
    /// Restore this transactional sequenced id value. When comes from middle tier
    /// </summary>
    string NextMiscSaleQuoteId { get; set; }

    /// <summary>
    /// Gets or sets a reset parameters that will be used to rebuild the container if needed.
    /// </summary>
    /// <value>The reset parameters.</value>
    /// <remarks>
    /// This will be used if the container can't be validated and returned to the caller (ie the caller shouldn't resave it in this state) and
    /// so we do a rebuild to get a good container back out and return that instead using the current transaction id (these parameters can be used
    /// to identify the entity or the old template).
    /// </remarks>
    ISaleResetParameters ResetParameters { get; set; }
  }
}
