/*
 * Declares the WCF contract for locations. It adds a lookup by string identifier and two ways to
 * get the default location, as an object or as its int id.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract()]
    public interface ILocationService : IBusinessObjectService<ILocation>, IDeletingService
	{
		#region Exposed Methods

		/// <summary>
		/// The parameter is named locationId but is a string identifier, unlike the int that
		/// GetDefaultLocationId returns.
		/// </summary>
		[OperationContract(Name="GetLocationByIdentifier(System.String)")]
		ILocation GetLocationByIdentifier(string locationId);

		[OperationContract(Name="GetDefaultLocation()")]
		ILocation GetDefaultLocation();

		[OperationContract(Name="GetDefaultLocationId()")]
		int GetDefaultLocationId();

		#endregion
	}
}
