/*
 * A serializable holder for one superannuation payment: its summary projections, the next event
 * id, the event itself, an authentication token and a super batch payment. It has no logic.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.MSuper;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
	[Serializable]
	public class PaySuperannuationContainer : IPaySuperannuationContainer
	{
		public IList<IPaySuperSummaryProjection> PaySuperannuationSummaryList { get; set; }
		public string NextEventId { get; set; }
		public IPaySuperannuationEvent PaySuperannuationEvent { get; set; }
		public string AuthenticationToken { get; set; }
		public ISuperBatchPayment BatchPayment { get; set; }
	}
}
