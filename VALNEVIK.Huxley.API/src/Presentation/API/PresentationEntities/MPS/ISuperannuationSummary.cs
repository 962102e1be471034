/*
 * Read-only flat row for one employee's superannuation contribution, keyed by
 * EmployeePaymentLineId. It combines fund bank details, employer and product ids, member details
 * and address with the contributed Amount.
 */
using System;

using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities.MPS
{
	public interface ISuperannuationSummary
	{
		int EmployeePaymentLineId { get; }
		string AccountNumber { get; }
		string BSB { get; }
		string Name { get; }
		string EmployeeId { get; }
		string EmployerID { get; }
		string ProuductID { get; }
		string SuperPaymentRef { get; }
		string ProductName { get; }
		string FirstName { get; }
		string Surname { get; }
		string EmployeeMemberShipNumber { get; }
		string Street { get; }
		string IBoxKey { get; }
		string Description { get; }
		string City { get; }
		string ZipCode { get; }
		string State { get; }
		/// <summary>
		/// StartDate, TerminationDate, DateOfBirth, DatedFrom and DatedTo are nullable, so
		/// consumers must allow any of them to be absent.
		/// </summary>
		DateTime? StartDate { get; }
		DateTime? TerminationDate { get; }
		DateTime? DateOfBirth { get; }
		DateTime? DatedFrom { get; }
		DateTime? DatedTo { get; }
		string Country { get; }
		string Phone { get; }
		string Email { get; }
		int ContributionBasis { get; }
		decimal Amount { get; }
	}
}
