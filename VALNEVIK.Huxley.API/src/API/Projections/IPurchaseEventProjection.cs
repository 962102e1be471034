using System;
using VALNEVIK.Huxley.API.Attributes;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.API.Projections
{
	/// <summary>
	/// Exposes a projection containing properties for the purchase entity
	/// Caches some properties as this reduces the query complexity for the data needed
	/// </summary>
	public interface IPurchaseEventProjection : IProjection
	{
		/// <summary>
		/// Cached value for the purchase event description
		/// </summary>
		[EntityPropertyMap("Description")]
		string EventId { get; set; }
		/// <summary>
		/// Cached value for the purchase event date
		/// </summary>
		[EntityPropertyMap("CachedDateClosed")]
		DateTime DateOccurred { get; set; }
		/// <summary>
		/// Optional purchase order number
		/// </summary>
		[EntityPropertyMap("ReferenceForCard")]
		string CustomerPurchaseOrderIdentifier { get; set; }
		/// <summary>
		/// Returns the purchase event supplier name
		/// </summary>
		[EntityPropertyIgnore]
		string SupplierName { get; set; }
		/// <summary>
		/// Gets the status of teh purchase event
		/// </summary>
		[EntityPropertyIgnore]
		PurchaseRegisterStatus Status { get; set; }
		/// <summary>
		/// Returns the purchase event amount unit cost * quantity
		/// </summary>
		[EntityPropertyIgnore]
		decimal Amount { get; set; }
		/// <summary>
		/// Cached value of teh current outstanding balance 
		/// null if the status is unapproved or closed editable
		/// 0 for closed non editable
		/// </summary>
		[EntityPropertyIgnore]
		decimal? BalanceDue { get; set; }
		/// <summary>
		/// Database identifier (GUID) for this purchase event
		/// </summary>
		[EntityPropertyMap("UID")]
		Guid? EventUid { get; set; }
		/// <summary>
		/// Database identifier for the purchase order life cycle
		/// </summary>
		[EntityPropertyMap("LifecycleUid")]
		Guid? LifecycleUid { get; set; }
	}
}
