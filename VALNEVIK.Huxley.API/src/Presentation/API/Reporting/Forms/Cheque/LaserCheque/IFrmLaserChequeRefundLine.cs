/*
 * One invoice on a refund cheque with its invoice number, date and allocated amount.
 */
using System;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Cheque.LaserCheque
{
	public interface IFrmLaserChequeRefundLine : ILookupKey, IEntity
	{
		decimal? AllocationAmount { get; }

		string InvoiceNo { get; }

		DateTime? InvoiceDate { get; }
	}
}
