/*
 * A serializable holder for batch payment projections and an authentication token, plus a list of
 * batch payment status projections.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
	[Serializable]
	public class ManagePaymentsContainer : IManagePaymentsContainer 
	{
		public IList<IBatchPaymentProjection> BatchPayments { get; set; }
		public string AuthenticationToken { get; set; }
		public IList<IBatchPaymentStatusProjection> BatchPaymentIdsToRefresh { get; set; }
	}
}
