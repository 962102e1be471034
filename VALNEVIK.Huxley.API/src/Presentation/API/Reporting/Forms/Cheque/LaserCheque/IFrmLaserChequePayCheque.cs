/*
 * Printable pay cheque for the laser cheque form. It layers employee pay details, a sequence of
 * pay lines and up to three bank accounts over the shared cheque header.
 */
using System;
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Payroll;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Cheque.LaserCheque
{
	/// <summary>
	/// The summary already extends ILookupKey and IEntity.
	/// </summary>
	public interface IFrmLaserChequePayCheque : ILookupKey, IEntity, IFrmLaserChequeSummary
	{
		decimal? AnnualSalary { get; }

		string Category { get; }

		string EmployeeName { get; }

		string EmployeeSuperAnnuationMembership { get; }

		string EmployerSuperAnnuationMembership { get; }

		string EmploymentClassification { get; }

		DateTime? EndingDate { get; }

		int Frequency { get; }

		decimal? GrossAmt { get; }

		decimal HourlyRate { get; }

		DateTime? PayPeriodFrom { get; }

		int PaymentMethod { get; }

		string StatementText { get; }

		string SuperannuationFundName { get; }

		IEnumerable<IFrmLaserChequePayChequeLine> LaserChequePayChequeLines { get; }

		IFrmBankAccount BankAccount1 { get; }

		IFrmBankAccount BankAccount2 { get; }

		IFrmBankAccount BankAccount3 { get; }

		/// <summary>
		/// CardId is an int, separate from the string CardID inherited from the summary.
		/// </summary>
		int CardId { get; }
	}
}
