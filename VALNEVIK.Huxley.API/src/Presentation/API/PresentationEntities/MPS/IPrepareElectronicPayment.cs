/*
 * Electronic payment header with remitter and payee details. Id, IsNew and RowVersion identify the
 * record, and only BSB and Name are settable.
 */
using System;

using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities.MPS
{
	public interface IPrepareElectronicPayment
	{
		int Id { get; }
		bool IsNew { get; }
		Guid RowVersion { get; }
		string RemitterName { get; }
		string AccountNumber { get; }
		string BSB { get; set; }
		string Name { get; set; }
		string PayeeName { get; }
		string Address { get; }
		string Phone { get; }
		string Email { get; }
		string Fax { get; }
	}
}
