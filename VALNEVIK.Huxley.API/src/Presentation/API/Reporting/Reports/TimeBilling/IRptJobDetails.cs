/*
 * Read-only job details for time-billing reports. Job is a nullable int kept apart from the
 * required JobRecordId, and PerComplete is a double rather than a decimal.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling
{
	public interface IRptJobDetails : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
	{
		int? Job { get; }

		int JobRecordId { get; }

		string JobContact { get; }

		string JobDescription { get; }

		string JobManager { get; }

		string JobName { get; }

		string JobNo { get; }

		bool JobStatus { get; }

		bool Reimbursable { get; }

		string SubjobOf { get; }

		double PerComplete { get; }

		string LinkedCustomer { get; }
	}
}
