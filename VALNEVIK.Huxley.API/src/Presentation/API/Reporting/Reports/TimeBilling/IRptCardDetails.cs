/*
 * Read-only card details for time-billing reports: name and identifiers, rate and cost figures,
 * three custom fields and three custom lists. IRptTimeBillingSummary uses this shape for its
 * customer, employee and supplier details.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling
{
	public interface IRptCardDetails : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
	{
		string Name { get; }

		decimal BillingRate { get; }

		string CardID { get; }

		short CardType { get; }

		string Identifier { get; }

		decimal CostPerHour { get; }

		string CustomFieldNo1 { get; }

		string CustomFieldNo2 { get; }

		string CustomFieldNo3 { get; }

		string CustomListNo1 { get; }

		string CustomListNo2 { get; }

		string CustomListNo3 { get; }

		decimal HourlyRate { get; }

		decimal HoursInWeeklyPayPeriod { get; }
	}
}
