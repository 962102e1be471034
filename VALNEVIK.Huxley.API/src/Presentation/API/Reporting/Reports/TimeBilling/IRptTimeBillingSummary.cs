/*
 * Extends an activity detail row with customer, employee and supplier card details, job details,
 * grouping ids and a header visibility flag.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling
{
	public interface IRptTimeBillingSummary : IRptActivityDetails, IRptUnProcessedActivity, VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
	{
		IRptCardDetails CustomerDetails { get; }

		IRptCardDetails EmployeeDetails { get; }

		IRptCardDetails SupplierDetails { get; }

		IRptJobDetails JobDetails { get; }

		int GroupEmpID { get; }

		int GroupActivityID { get; }

		/// <summary>
		/// GroupCustomerID and GroupJobID are nullable, unlike the employee and activity group ids,
		/// so a row may have no customer or job group.
		/// </summary>
		int? GroupCustomerID { get; }

		int? GroupJobID { get; }

		bool IsHeaderVisible { get; }
	}
}
