/*
 * Declares a WCF service contract that lists locations and reports whether multiple locations
 * exist.
 */
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using System.Collections.Generic;
using System.ServiceModel;

namespace VALNEVIK.Huxley.Presentation.API
{
	[ServiceContract]
	public interface IPresentationLocationService : IService
	{
		#region GetLocationList

		[OperationContract(Name = "GetLocationList()")]
		IList<ILocationSummary> GetLocationList();

		#endregion

        #region IsMultiLocation

        /// <summary>
        /// The wire Name is IsMultiLocationExist, not the C# method name, so clients must call it
        /// by that string.
        /// </summary>
        [OperationContract(Name = "IsMultiLocationExist()")]
        bool IsMultiLocation();

        #endregion
    }
}
