/*
 * Declares the WCF contract for price levels, which are addressed by an int index. The index is
 * used both to look a level up and to create a new one.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract()]
	public interface IPriceLevelService : IBusinessObjectService<IPriceLevel>, IDeletingService
	{
		#region Exposed Methods

		[OperationContract(Name = "GetPriceLevelByIndex(System.Int32)")]
		IPriceLevel GetPriceLevelByIndex(int index);

		/// <summary>
		/// Takes the level index that GetPriceLevelByIndex later uses for lookup.
		/// </summary>
		[OperationContract(Name = "GetNewPriceLevel(System.Int32)")]
		IPriceLevel GetNewPriceLevel(int levelIndex);

		#endregion
	}
}
