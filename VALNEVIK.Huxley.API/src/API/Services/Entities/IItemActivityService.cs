/*
 * Declares the WCF contract for item activity records, adding one lookup of a record by item and
 * year index.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract()]
	public interface IItemActivityService : IBusinessObjectService<IItemActivity>, IDeletingService
	{
		#region Exposed Methods

		/// <summary>
		/// The item id comes first and the year index second; the year index is a short, not an
		/// int.
		/// </summary>
		[OperationContract(Name = "GetItemActivityByYearIndexAndItemId(System.Int32,System.Int16)")]
		IItemActivity GetItemActivityByYearIndexAndItemId(int itemId, short yearIndex);

		#endregion
	}
}
