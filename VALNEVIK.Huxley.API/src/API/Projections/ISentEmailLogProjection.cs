/*
 * Describes one logged outgoing email: delivery date, subject, email type, recipients and
 * per-delivery details, plus the event identifier, view link and drill-down flag used to reach the
 * related record.
 */
using VALNEVIK.Huxley.API.Entities.Notification;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Projections
{
	public interface ISentEmailLogProjection: IProjection
	{
		DateTime DeliverDate { get; set; }
		string Subject { get; set; }
		/// <summary>
		/// Each recipient is a plain name and email pair.
		/// </summary>
		IEnumerable<Recipient> Recipients { get; set; }
		EmailResourceType EmailType { get; set; }
		string EventIdentifier { get; set; }
		string ViewUrl { get; set; }
		bool IsDrillDownEnable { get; set; }
		List<EmailDeliveryInfo> DeliveryInfos { get; set; }
		Guid? Uid { get; set; }
	}
}
