/*
 * Declares the WCF service contract for inventory transactions. On top of the generic
 * business-object and deleting contracts, it adds a lookup of transactions by event id and a call
 * that records a move of one item at one location.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract()]
	public interface IInventoryTransactionService : IBusinessObjectService<IInventoryTransaction>, IDeletingService
	{
		#region Exposed Methods

		[OperationContract(Name = "GetTransactionsByEventId(System.Int32)")]
		IEnumerable<IInventoryTransaction> GetTransactionsByEventId(int eventId);

		/// <summary>
		/// Returns nothing, so callers get no handle on the transactions it creates. Both account
		/// ids are nullable and may be passed as null.
		/// </summary>
		[OperationContract(Name = "CreateMoveItemTransaction(IEnumerable,DateTime,System.Int32,System.Double,System.Decimal,System.Nullable,System.Nullable,System.Int32,System.Int32)")]
		void CreateMoveItemTransaction(IEnumerable<IMoveItemTrack> moveItemFlow, DateTime transactionDate, int moveEventId, double quantity, decimal alternativePrice, int? assetAccountId, int? cogsAccountId, int itemId, int locationId);

		#endregion
	}
}
