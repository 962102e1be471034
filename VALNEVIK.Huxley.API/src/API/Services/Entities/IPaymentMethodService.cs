/*
 * Declares the WCF contract for payment methods. It adds a lookup by description text and a call
 * returning all payment methods.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.Entities
{
	[ServiceContract()]
	public interface IPaymentMethodService : IBusinessObjectService<IPaymentMethod>, IDeletingService
	{
		#region Exposed Methods

		/// <summary>
		/// Matches on the description string, not on an id.
		/// </summary>
		[OperationContract(Name = "GetPaymentMethodByDescription(System.String)")]
		IPaymentMethod GetPaymentMethodByDescription(string description);

		[OperationContract(Name = "GetAllPaymentMethods()")]
		IEnumerable<IPaymentMethod> GetAllPaymentMethods();

		#endregion
	}
}
