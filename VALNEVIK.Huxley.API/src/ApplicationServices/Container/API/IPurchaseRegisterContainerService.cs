using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Core;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// Provides service(s) that convey a purchase register container to and from an I/O device.
    /// </summary>
    [ServiceContract]
	public interface IPurchaseRegisterContainerService : IObjectContainerBusinessService<IPurchaseRegisterContainer>
	{
	    /// <summary>
	    /// Returns an IPurchaseRegisterContainer with a list of All Purchase register summaries.
	    /// </summary>
	    /// <param name="objectSetVersions">A collection of obeject set versions.</param>
	    /// <param name="cardId">the supplier id</param>
	    /// <param name="from">the start date</param>
	    /// <param name="to">the end date</param>
	    [OperationContract(Name = "GetAllPurchaseRegisterSummary(System.Collections.Generic.IEnumerable_IObjectSetVersion,int?,DateTime?,DateTime?)")]
		ICompositeObject<IPurchaseRegisterContainer> GetAllPurchaseRegisterSummary(IEnumerable<IObjectSetVersion> objectSetVersions, int? cardId, DateTime? from, DateTime? to);

		/// <summary>
		/// Gets the count of attached documents for each given purchase
		/// </summary>
		/// <param name="purchaseUids">The collection of purchase UIDs</param>
		/// <returns>A mapping of purchase UIDs to the count of attached documents</returns>
		[OperationContract(Name = "GetAttachmentCounts(System.Collections.Generic.IEnumerable_System.String)")]
        IDictionary<string, int> GetAttachmentCounts(IEnumerable<string> purchaseUids);
    }
}
